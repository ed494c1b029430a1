// Stand-in for the Java.Lang.Annotation namespace of .NET for Android (Mono.Android.dll): the
// annotation interface that bound Java annotations (Com.Zebra's IRFIDHostConfigs) extend.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Annotation;

[Register("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
public interface IAnnotation : IJavaObject, IJavaPeerable
{
    Class? AnnotationType();
}
