/*
 * Keeps one shared writable handle to HKCU\SOFTWARE\<regKey> and reads and writes named values
 * under it. Init must run before any read or write, since every accessor uses mRegKey. Each read
 * returns the caller's default when the value is absent.
 */
using System;
using Microsoft.Win32;

class TGMTbridgeRegistry
{
    static TGMTbridgeRegistry mInstance = null;
    RegistryKey mRegKey = null;
    private TGMTbridgeRegistry() { }
    public static TGMTbridgeRegistry GetInstance()
    {
        if (mInstance == null)
            mInstance = new TGMTbridgeRegistry();
        return mInstance;
    }
    /// <summary>
    /// Calling Init again closes the old handle and rebinds to the new key.
    /// </summary>
    public void Init(String regKey)
    {
        if (mRegKey != null)
            mRegKey.Close();
        mRegKey =
            Registry.CurrentUser.OpenSubKey(@"SOFTWARE\" + regKey, true);
        // OpenSubKey returns null when the key is absent, so it is created under SOFTWARE and then
        // reopened writable.
        if (mRegKey == null)
        {
            using (RegistryKey software = Registry.CurrentUser.OpenSubKey("SOFTWARE", true))
            using (software.CreateSubKey(regKey)) { }
            mRegKey = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\" + regKey, true);
        }
    }

    public void WriteValue(String value, int valueData)
    {
        mRegKey.SetValue(value, valueData);
    }

    public void WriteValue(String value, string valueData)
    {
        mRegKey.SetValue(value, valueData);
    }

    public void WriteValue(String value, Boolean valueData)
    {
        // A Boolean is stored as its text, "True" or "False", which ReadValueBool compares
        // against.
        mRegKey.SetValue(value, valueData);
    }

    public string ReadValueString(string key, string defaultValue)
    {
        String dummy = (String)(mRegKey.GetValue(key));
        if (dummy == null)
        {
            return defaultValue;
        }
        else
        {
            return dummy;
        }
    }

    public int ReadValueInt(String key, int defaultValue)
    {
        Object dummy = mRegKey.GetValue(key);
        if (dummy == null)
        {
            return defaultValue;
        }
        else
        {
            // The unboxing cast matches values stored by the int overload, which are DWORDs read
            // back as int.
            return (int)dummy;
        }
    }

    public Boolean ReadValueBool(String key, Boolean defaultValue)
    {
        System.Object dummy = mRegKey.GetValue(key);
        if (dummy == null)
        {
            return defaultValue;
        }
        else
        {
            return (String)dummy == "True";
        }
    }

}
