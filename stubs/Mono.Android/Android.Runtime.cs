// Stand-in for the Android.Runtime namespace of .NET for Android (Mono.Android.dll): JNIEnv, the
// handle types and the registration attributes the generated bindings use. There is no Java VM
// here: JNIEnv keeps a small heap of Java objects (class name, string or array content, field
// values) under fresh handles, a class or member look-up gives a non-zero handle, a Java method
// call returns the default of its type, and the last call made is kept in JNIEnv.LastCall.
using System.Collections;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime;

/// <summary>
/// Generated bindings drive JNIEnv here: class and member look-ups hand out counter handles,
/// StartCreateInstance makes a heap object and FinishCreateInstance records its constructor, and
/// JavaList and JavaArray carry managed collections as heap entries under new handles.
/// </summary>
public enum JniHandleOwnership
{
    DoNotTransfer = 0,
    TransferLocalRef = 1,
}

public interface IJavaObject : IDisposable
{
    IntPtr Handle { get; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
public sealed class RegisterAttribute : Attribute
{
    public RegisterAttribute(string name)
    {
        Name = name;
    }

    public RegisterAttribute(string name, string signature, string connector)
        : this(name)
    {
        Signature = signature;
        Connector = connector;
    }

    public string Name { get; }
    public string? Signature { get; }
    public string? Connector { get; }
    public bool DoNotGenerateAcw { get; set; }
}

[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
public sealed class GeneratedEnumAttribute : Attribute
{
}

public class XAPeerMembers : JniPeerMembers
{
    public XAPeerMembers(string jniPeerTypeName, Type managedPeerType)
        : base(jniPeerTypeName, managedPeerType)
    {
    }
}

/// <summary>
/// CreateDelegate returns the delegate unchanged, where Mono.Android wraps it so that a managed
/// exception thrown in a Java callback is caught and passed back to Java.
/// </summary>
public static class JNINativeWrapper
{
    // Java calls into managed code only through these delegates; there is no Java caller here.
    public static Delegate CreateDelegate(Delegate dlg) => dlg;
}

public static class Extensions
{
    public static TResult? JavaCast<TResult>(this IJavaObject? instance) where TResult : class, IJavaObject
    {
        // A managed cast is tried first, then a peer for the same handle; no Java instance check
        // is made, where Mono.Android's JavaCast throws InvalidCastException for an object of
        // another class.
        return instance as TResult ?? Java.Lang.Object.GetObject<TResult>(instance?.Handle ?? IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
    }
}

/// <summary>
/// Only bool, int and reference values share the union here; Mono.Android's JValue also takes byte,
/// char, short, long, float and double.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct JValue
{
    [FieldOffset(0)] readonly bool z;
    [FieldOffset(0)] readonly int i;
    [FieldOffset(0)] readonly IntPtr l;

    public JValue(bool value) : this() { z = value; }
    public JValue(int value) : this() { i = value; }
    public JValue(IntPtr value) : this() { l = value; }
    public JValue(IJavaObject? value) : this() { l = value?.Handle ?? IntPtr.Zero; }
}

// A Java object of the stand-in's heap: its class, its content (a string, an array, a list) and
// its instance fields.
sealed class JavaObject(string className, object? value = null)
{
    public string ClassName { get; } = className;
    public object? Value { get; set; } = value;
    public ConcurrentDictionary<IntPtr, object?> Fields { get; } = new();
}

public static class JNIEnv
{
    static long lastHandle;
    static readonly ConcurrentDictionary<IntPtr, JavaObject> objects = new();
    static readonly ConcurrentDictionary<string, IntPtr> classes = new();
    static readonly ConcurrentDictionary<IntPtr, string> classNames = new();
    static readonly ConcurrentDictionary<(string Class, string Name, string Signature), IntPtr> memberIds = new();
    static readonly ConcurrentDictionary<IntPtr, (string Class, string Name, string Signature)> members = new();
    static readonly ConcurrentDictionary<IntPtr, object?> staticFields = new();

    /// <summary>The last Java method or constructor called through JNI: class ("com/x/Y"), method
    /// name ("getX", "&lt;init&gt;" for a constructor) and JNI signature ("(I)V").</summary>
    public static (string Class, string Name, string Signature) LastCall { get; private set; }

    static IntPtr NewHandle() => new IntPtr(Interlocked.Increment(ref lastHandle));

    internal static IntPtr NewObject(string className, object? value = null)
    {
        var handle = NewHandle();
        objects[handle] = new JavaObject(className, value);
        return handle;
    }

    static JavaObject? Get(IntPtr handle) => objects.TryGetValue(handle, out var o) ? o : null;

    // An object known only by its handle (a peer made from a bare handle) gets a heap entry when
    // something is stored in it.
    static JavaObject GetOrAdd(IntPtr handle) => objects.GetOrAdd(handle, _ => new JavaObject("java/lang/Object"));

    internal static object? GetValue(IntPtr handle) => Get(handle)?.Value;

    // Method, field and constructor look-ups: the same member gives the same id.
    static IntPtr MemberId(string className, string name, string signature) =>
        memberIds.GetOrAdd((className, name, signature), key =>
        {
            var id = NewHandle();
            members[id] = key;
            return id;
        });

    internal static string GetClassName(IntPtr classHandle) =>
        classNames.TryGetValue(classHandle, out var name) ? name : "java/lang/Object";

    internal static void Call(IntPtr methodId)
    {
        if (members.TryGetValue(methodId, out var member))
            LastCall = member;
    }

    internal static void Call(string className, string name, string signature) => LastCall = (className, name, signature);

    /// <summary>
    /// Any name gives a handle, and the same name always gives the same one, whereas Mono.Android
    /// throws for a class that Java cannot find.
    /// </summary>
    public static IntPtr FindClass(string classname) =>
        classes.GetOrAdd(classname, name =>
        {
            var handle = NewHandle();
            classNames[handle] = name;
            return handle;
        });

    public static IntPtr FindClass(string className, ref IntPtr cachedJniClassHandle)
    {
        if (cachedJniClassHandle == IntPtr.Zero)
            cachedJniClassHandle = FindClass(className);
        return cachedJniClassHandle;
    }

    public static string GetJniName(Type type)
    {
        for (var t = type; t != null; t = t.BaseType)
        {
            var register = t.GetCustomAttribute<RegisterAttribute>(false);
            if (register != null)
                return register.Name;
        }
        return "java/lang/Object";
    }

    internal static string GetObjectClassName(IntPtr jobject) => Get(jobject)?.ClassName ?? "java/lang/Object";

    public static IntPtr GetObjectClass(IntPtr jobject) => FindClass(GetObjectClassName(jobject));

    public static string GetClassNameFromInstance(IntPtr jobject) => GetObjectClassName(jobject).Replace('/', '.');

    // No class hierarchy is known here: an object is taken to be of the class it is asked about.
    public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => true;

    /// <summary>
    /// No member is checked to exist, whereas Mono.Android throws for a member that Java lacks;
    /// static and instance look-ups of one class, name and signature share an id.
    /// </summary>
    public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => MemberId(GetClassName(kls), name, signature);
    public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) => MemberId(GetClassName(kls), name, signature);
    public static IntPtr GetFieldID(IntPtr kls, string name, string signature) => MemberId(GetClassName(kls), name, signature);
    public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) => MemberId(GetClassName(kls), name, signature);

    // References: a new reference is a new handle to the same object (or class).
    public static IntPtr NewGlobalRef(IntPtr jobject)
    {
        if (jobject == IntPtr.Zero)
            return IntPtr.Zero;
        // The new handle shares the same JavaObject, so a field set through one handle reads back
        // through the other; a class handle instead gets the same class name.
        var handle = NewHandle();
        if (classNames.TryGetValue(jobject, out var className))
            classNames[handle] = className;
        else
            objects[handle] = GetOrAdd(jobject);
        return handle;
    }

    /// <summary>
    /// Removing a handle drops only that entry: an object that has another handle from NewGlobalRef
    /// keeps its content there, and class handles are never removed.
    /// </summary>
    public static void DeleteLocalRef(IntPtr jobject) => objects.TryRemove(jobject, out _);
    public static void DeleteGlobalRef(IntPtr jobject) => objects.TryRemove(jobject, out _);

    public static IntPtr ToLocalJniHandle(IJavaObject? value) => value == null ? IntPtr.Zero : NewGlobalRef(value.Handle);

    // Creating an instance: Start makes the object, Finish runs its constructor.
    public static IntPtr NewObject(IntPtr jclass, IntPtr jmethod)
    {
        Call(jmethod);
        return NewObject(GetClassName(jclass));
    }

    /// <summary>
    /// Constructor arguments are ignored: the object gets only its class name, and
    /// FinishCreateInstance only records the constructor as LastCall.
    /// </summary>
    public static unsafe IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => NewObject(GetClassName(jclass));
    public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => NewObject(GetClassName(jclass));
    public static unsafe IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters) => NewObject(GetJniName(type));
    public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters) => NewObject(GetJniName(type));

    public static unsafe void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => Call(constructorId);
    public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => Call(constructorId);
    public static unsafe void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters) =>
        Call(GetObjectClassName(instance), "<init>", jniCtorSignature);
    public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) =>
        Call(GetObjectClassName(instance), "<init>", jniCtorSignature);

    // Java method calls: no Java code runs here, so each returns the default of its type.
    public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) { Call(jmethod); return false; }
    public static unsafe bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { Call(jmethod); return false; }
    public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { Call(jmethod); return false; }
    public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) { Call(jmethod); return 0; }
    public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { Call(jmethod); return 0; }
    public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { Call(jmethod); return 0; }
    public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) { Call(jmethod); return IntPtr.Zero; }
    public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { Call(jmethod); return IntPtr.Zero; }
    public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { Call(jmethod); return IntPtr.Zero; }
    public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => Call(jmethod);
    public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jmethod);

    public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Call(jmethod); return false; }
    public static unsafe bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Call(jmethod); return false; }
    public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { Call(jmethod); return false; }
    public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Call(jmethod); return 0; }
    public static unsafe int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Call(jmethod); return 0; }
    public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Call(jmethod); return IntPtr.Zero; }
    public static unsafe IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Call(jmethod); return IntPtr.Zero; }
    public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { Call(jmethod); return IntPtr.Zero; }
    public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call(jmethod);
    public static unsafe void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call(jmethod);

    public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod) { Call(jmethod); return IntPtr.Zero; }
    public static unsafe IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) { Call(jmethod); return IntPtr.Zero; }
    public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { Call(jmethod); return IntPtr.Zero; }

    // Fields keep what was stored in them; one never set reads as the default of its type.
    internal static T GetField<T>(IntPtr jobject, IntPtr jfieldID) =>
        Get(jobject) is { } o && o.Fields.TryGetValue(jfieldID, out var v) && v is T t ? t : default!;
    internal static void SetField<T>(IntPtr jobject, IntPtr jfieldID, T value) => GetOrAdd(jobject).Fields[jfieldID] = value;
    internal static T GetStaticField<T>(IntPtr jfieldID) => staticFields.TryGetValue(jfieldID, out var v) && v is T t ? t : default!;
    internal static void SetStaticField<T>(IntPtr jfieldID, T value) => staticFields[jfieldID] = value;

    public static bool GetBooleanField(IntPtr jobject, IntPtr jfieldID) => GetField<bool>(jobject, jfieldID);
    public static char GetCharField(IntPtr jobject, IntPtr jfieldID) => GetField<char>(jobject, jfieldID);
    public static int GetIntField(IntPtr jobject, IntPtr jfieldID) => GetField<int>(jobject, jfieldID);
    public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => GetField<IntPtr>(jobject, jfieldID);
    public static void SetField(IntPtr jobject, IntPtr jfieldID, bool val) => SetField<bool>(jobject, jfieldID, val);
    public static void SetField(IntPtr jobject, IntPtr jfieldID, char val) => SetField<char>(jobject, jfieldID, val);
    public static void SetField(IntPtr jobject, IntPtr jfieldID, int val) => SetField<int>(jobject, jfieldID, val);
    public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) => SetField<IntPtr>(jobject, jfieldID, val);
    public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => GetStaticField<IntPtr>(jfieldID);

    // Strings and arrays: a Java copy of the managed value under a new handle.
    public static IntPtr NewString(string? text) => text == null ? IntPtr.Zero : NewObject("java/lang/String", text);

    public static string? GetString(IntPtr value, JniHandleOwnership transfer)
    {
        var text = GetValue(value) as string;
        if (transfer == JniHandleOwnership.TransferLocalRef)
            DeleteLocalRef(value);
        return text;
    }

    /// <summary>
    /// The class name is the .NET element name, not a JNI descriptor (int[] gives "[Int32"), and
    /// the heap keeps a copy, so later edits to the managed array do not reach it.
    /// </summary>
    public static IntPtr NewArray<T>(T[]? array) => array == null ? IntPtr.Zero : NewObject("[" + typeof(T).Name, array.Clone());

    public static void CopyArray<T>(IntPtr src, T[] dest)
    {
        if (GetValue(src) is T[] source)
            Array.Copy(source, dest, Math.Min(source.Length, dest.Length));
    }

    public static void CopyArray<T>(T[] src, IntPtr dest)
    {
        if (GetValue(dest) is T[] target)
            Array.Copy(src, target, Math.Min(src.Length, target.Length));
    }

    public static Array? GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
    {
        if (array_ptr == IntPtr.Zero)
            return null;
        var array = GetValue(array_ptr) is Array source ? (Array)source.Clone() : Array.CreateInstance(element_type, 0);
        if (transfer == JniHandleOwnership.TransferLocalRef)
            DeleteLocalRef(array_ptr);
        return array;
    }

    // A Java list or array built from managed items, and read back from one.
    internal static IntPtr NewList(string className, IEnumerable? items) =>
        items == null ? IntPtr.Zero : NewObject(className, new ArrayList(items.Cast<object?>().ToList()));

    internal static List<T>? GetList<T>(IntPtr handle, JniHandleOwnership transfer)
    {
        if (handle == IntPtr.Zero)
            return null;
        var items = GetValue(handle) is IEnumerable e ? e.Cast<T>().ToList() : new List<T>();
        if (transfer == JniHandleOwnership.TransferLocalRef)
            DeleteLocalRef(handle);
        return items;
    }
}

public class JavaList : Java.Lang.Object, IEnumerable
{
    public JavaList(IEnumerable items)
        : base(JNIEnv.NewList("java/util/ArrayList", items), JniHandleOwnership.TransferLocalRef)
    {
    }

    public IEnumerator GetEnumerator() => ((JNIEnv.GetValue(Handle) as ArrayList) ?? new ArrayList()).GetEnumerator();

    public static IList? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JNIEnv.GetList<object?>(handle, transfer);

    public static IntPtr ToLocalJniHandle(IList? items) => JNIEnv.NewList("java/util/ArrayList", items);
}

public static class JavaList<T>
{
    public static IList<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JNIEnv.GetList<T>(handle, transfer);

    public static IntPtr ToLocalJniHandle(IList<T>? items) => JNIEnv.NewList("java/util/ArrayList", items);
}

public static class JavaArray<T>
{
    public static IList<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JNIEnv.GetList<T>(handle, transfer);

    public static IntPtr ToLocalJniHandle(IList<T>? items) => items == null ? IntPtr.Zero : JNIEnv.NewArray(items.ToArray());
}
