// Stands in for OpenCV 3.2's opencv_world320 library, which can't be had here: only the functions
// that the program's detection calls, exported under the names that Module1 imports them by, with
// 3.2's layouts where OpenCV 4 differs, and the work handed on to OpenCV 4.
#include <opencv2/core.hpp>
#include <opencv2/imgcodecs.hpp>
#include <opencv2/objdetect.hpp>
#include <atomic>
#include <cstring>
#include <vector>

static_assert(sizeof(cv::Mat) == 96 && sizeof(cv::_InputArray) == 24 && sizeof(cv::Rect) == 16, "3.2's layouts");

// 3.2's cv::String.
struct String32 { char* cstr_; size_t len_; };

// The owner of 3.2's Ptr: a reference count, and the classifier that it deletes at zero.
struct PtrOwner { std::atomic<int> refs; cv::CascadeClassifier* classifier; };

// 3.2's CascadeClassifier: the Ptr to its implementation.
struct Classifier32 { PtrOwner* owner; cv::CascadeClassifier* stored; };

extern "C" {

char* AllocateString(String32* text, size_t length)
{
    text->cstr_ = static_cast<char*>(cv::fastMalloc(length + 1));
    text->cstr_[length] = '\0';
    text->len_ = length;
    return text->cstr_;
}

void DeallocateString(String32* text)
{
    cv::fastFree(text->cstr_);
    text->cstr_ = nullptr;
    text->len_ = 0;
}

void FastFree(void* memory)
{
    cv::fastFree(memory);
}

void IncrementOwnerRef(PtrOwner* owner)
{
    owner->refs++;
}

void DecrementOwnerRef(PtrOwner* owner)
{
    if (--owner->refs == 0) {
        delete owner->classifier;
        delete owner;
    }
}

Classifier32* CreateClassifier(Classifier32* classifier)
{
    classifier->owner = nullptr;
    classifier->stored = nullptr;
    return classifier;
}

// As in 3.2, a file that doesn't load leaves the classifier empty, and nothing is thrown.
Classifier32* CreateClassifierFromFile(Classifier32* classifier, String32* fileName)
{
    CreateClassifier(classifier);
    cv::CascadeClassifier* loaded = new cv::CascadeClassifier();
    bool ok = false;
    try {
        ok = fileName->cstr_ != nullptr && loaded->load(fileName->cstr_);
    } catch (const cv::Exception&) {
    }
    if (!ok) {
        delete loaded;
        return classifier;
    }
    classifier->owner = new PtrOwner{ {1}, loaded };
    classifier->stored = loaded;
    return classifier;
}

void DestroyClassifier(Classifier32* classifier)
{
    if (classifier->owner != nullptr)
        DecrementOwnerRef(classifier->owner);
    CreateClassifier(classifier);
}

bool IsClassifierEmpty(Classifier32* classifier)
{
    return classifier->stored == nullptr || classifier->stored->empty();
}

// Clears and refills objects; a classifier or an image that OpenCV refuses gives none.
void DetectObjects(Classifier32* classifier, cv::_InputArray* image, std::vector<cv::Rect>* objects,
                   double scaleFactor, int minNeighbors, int flags, cv::Size* minSize, cv::Size* maxSize)
{
    objects->clear();
    if (IsClassifierEmpty(classifier))
        return;
    try {
        classifier->stored->detectMultiScale(*image, *objects, scaleFactor, minNeighbors, flags, *minSize, *maxSize);
    } catch (const cv::Exception&) {
        objects->clear();
    }
}

cv::Mat* ReadImage(cv::Mat* result, String32* fileName, int flags)
{
    return new (result) cv::Mat(cv::imread(fileName->cstr_ != nullptr ? fileName->cstr_ : "", flags));
}

void ReleaseMat(cv::Mat* mat)
{
    mat->release();
}

}
