/*
 * Runs Module1's shared detector against a face cascade and sample images at fixed paths: one face
 * in one photo, none in another, none for an unreadable image, and how failed or repeated cascade
 * loads change the classifier. Every test uses the same detector through GetDetector, so each sets
 * the classifier's state itself.
 */
using Xunit;

public unsafe class DetectionTests
{
    internal const string Cascade = "/usr/share/opencv4/haarcascades/haarcascade_frontalface_alt.xml";
    internal const string Images = "/usr/share/doc/opencv-doc/examples/data/";

    static cv.Rect[] DetectIn(string imageFile)
    {
        // Copies each rect out before DestroyRects frees the vector, so the returned array stays
        // valid.
        std.vector<cv.Rect> objects = default(std.vector<cv.Rect>);
        Module1.Detect(Module1.GetDetector(), imageFile, &objects);
        cv.Rect[] found = new cv.Rect[Module1.CountRects(&objects)];
        for (int i = 0; i < found.Length; i++)
            found[i] = *Module1.GetRect(&objects, (ulong)i);
        Module1.DestroyRects(&objects);
        return found;
    }

    [Fact]
    public void FindsTheFaceInMessiAndNoneInTheBaboon()
    {
        Assert.True(Module1.LoadClassifier(Module1.GetDetector(), Cascade));

        cv.Rect[] faces = DetectIn(Images + "messi5.jpg");
        Assert.Single(faces);
        // Ranges rather than exact values leave a few pixels' room in where the face is found.
        Assert.InRange(faces[0].x, 220, 236);
        Assert.InRange(faces[0].y, 86, 102);
        Assert.InRange(faces[0].width, 30, 42);
        Assert.Equal(faces[0].width, faces[0].height);

        Assert.Empty(DetectIn(Images + "baboon.jpg"));
    }

    [Fact]
    public void AnImageThatCannotBeReadGivesNoObjects()
    {
        Assert.True(Module1.LoadClassifier(Module1.GetDetector(), Cascade));

        // Detect skips detection when the read Mat has no data, so the vector stays empty.
        Assert.Empty(DetectIn(Images + "no-such-image.jpg"));
    }

    [Fact]
    public void AFileThatIsNotACascadeLeavesTheClassifierUnloaded()
    {
        Assert.False(Module1.LoadClassifier(Module1.GetDetector(), Images + "messi5.jpg"));
        // A failed load still replaces the classifier, leaving the detector empty, and detection
        // below is expected to find nothing.
        Assert.False(Module1.IsClassifierLoaded(Module1.GetDetector()));
        Assert.False(Module1.LoadClassifier(Module1.GetDetector(), "/no/such/cascade.xml"));
        Assert.Empty(DetectIn(Images + "messi5.jpg"));
    }

    [Fact]
    public void LoadingAgainReplacesTheClassifierAndKeepsDetecting()
    {
        Assert.True(Module1.LoadClassifier(Module1.GetDetector(), Cascade));
        // A second load replaces the first, and a good load after a failed one restores detection.
        Assert.True(Module1.LoadClassifier(Module1.GetDetector(), Cascade));
        Assert.Single(DetectIn(Images + "messi5.jpg"));

        Assert.False(Module1.LoadClassifier(Module1.GetDetector(), "/no/such/cascade.xml"));
        Assert.True(Module1.LoadClassifier(Module1.GetDetector(), Cascade));
        Assert.Single(DetectIn(Images + "messi5.jpg"));
    }
}
