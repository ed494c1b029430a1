// Stand-in for the Java.Interop namespace of .NET for Android (Java.Interop.dll, Mono.Android.Export):
// the peer-member tables the generated bindings call Java through. Each call goes to the JNIEnv
// stand-in (Android.Runtime.cs): look-ups give ids, calls return the default of their type.
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop;

public interface IJavaPeerable : IDisposable
{
    JniObjectReference PeerReference { get; }
}

public struct JniObjectReference
{
    public JniObjectReference(IntPtr handle)
    {
        Handle = handle;
    }

    public IntPtr Handle { get; }
}

[StructLayout(LayoutKind.Explicit)]
public struct JniArgumentValue
{
    [FieldOffset(0)] readonly bool z;
    [FieldOffset(0)] readonly sbyte b;
    [FieldOffset(0)] readonly short s;
    [FieldOffset(0)] readonly int i;
    [FieldOffset(0)] readonly long j;
    [FieldOffset(0)] readonly float f;
    [FieldOffset(0)] readonly double d;
    [FieldOffset(0)] readonly IntPtr l;

    public JniArgumentValue(bool value) : this() { z = value; }
    public JniArgumentValue(sbyte value) : this() { b = value; }
    public JniArgumentValue(short value) : this() { s = value; }
    public JniArgumentValue(int value) : this() { i = value; }
    public JniArgumentValue(long value) : this() { j = value; }
    public JniArgumentValue(float value) : this() { f = value; }
    public JniArgumentValue(double value) : this() { d = value; }
    public JniArgumentValue(IntPtr value) : this() { l = value; }
    public JniArgumentValue(IJavaPeerable? value) : this() { l = value?.PeerReference.Handle ?? IntPtr.Zero; }
}

public sealed class JniType
{
    public JniType(string classname)
    {
        PeerReference = new JniObjectReference(JNIEnv.FindClass(classname));
    }

    public JniObjectReference PeerReference { get; }
}

public class JniPeerMembers
{
    JniType? jniPeerType;

    public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
    {
        JniPeerTypeName = jniPeerTypeName;
        ManagedPeerType = managedPeerType;
        InstanceMethods = new JniInstanceMethods(this);
        StaticMethods = new JniStaticMethods(this);
        InstanceFields = new JniInstanceFields(this);
        StaticFields = new JniStaticFields(this);
    }

    public string JniPeerTypeName { get; }
    public Type ManagedPeerType { get; }
    public JniType JniPeerType => jniPeerType ??= new JniType(JniPeerTypeName);
    public JniInstanceMethods InstanceMethods { get; }
    public JniStaticMethods StaticMethods { get; }
    public JniInstanceFields InstanceFields { get; }
    public JniStaticFields StaticFields { get; }

    // "name.signature" (a method) or "name.type" (a field) as the bindings encode a member.
    static (string Name, string Signature) Split(string encodedMember)
    {
        // For "toString.()Ljava/lang/String;" the first dot gives ("toString",
        // "()Ljava/lang/String;"); JNI signatures write class names with slashes, not dots, so the
        // first dot is the one that separates.
        var dot = encodedMember.IndexOf('.');
        return (encodedMember[..dot], encodedMember[(dot + 1)..]);
    }

    // A method call: no Java code runs here, so it is noted and returns the default of its type.
    T Invoke<T>(string encodedMember)
    {
        var (name, signature) = Split(encodedMember);
        JNIEnv.Call(JNIEnv.GetMethodID(JniPeerType.PeerReference.Handle, name, signature));
        return default!;
    }

    IntPtr Field(string encodedMember)
    {
        var (name, type) = Split(encodedMember);
        return JNIEnv.GetFieldID(JniPeerType.PeerReference.Handle, name, type);
    }

    static IntPtr HandleOf(IJavaPeerable self) => self.PeerReference.Handle;

    public sealed unsafe class JniInstanceMethods
    {
        readonly JniPeerMembers members;

        internal JniInstanceMethods(JniPeerMembers members) => this.members = members;

        // A type registered under its own Java name (a managed subclass, an implementor) is created
        // as that class; otherwise as the class of these members.
        public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
        {
            // The constructor signature and the arguments are not read here, while Java.Interop
            // passes them on to run the Java constructor.
            var className = declaringType == members.ManagedPeerType ? members.JniPeerTypeName : JNIEnv.GetJniName(declaringType);
            return new JniObjectReference(JNIEnv.NewObject(className));
        }

        public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
            JNIEnv.Call(JNIEnv.GetObjectClassName(HandleOf(self)), "<init>", constructorSignature);

        /// <summary>
        /// self and the arguments are never read: each call here returns false, zero or a default
        /// reference whatever Java would give, unlike Java.Interop, which calls the method on
        /// self's Java object.
        /// </summary>
        public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke<bool>(encodedMember);
        public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke<int>(encodedMember);
        public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke<JniObjectReference>(encodedMember);
        public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke<object>(encodedMember);
        public bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke<bool>(encodedMember);
        public int InvokeNonvirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke<int>(encodedMember);
        public long InvokeNonvirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke<long>(encodedMember);
        public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke<JniObjectReference>(encodedMember);
        public float InvokeNonvirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke<float>(encodedMember);
        public void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke<object>(encodedMember);
        public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke<bool>(encodedMember);
        public short InvokeVirtualInt16Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke<short>(encodedMember);
        public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke<int>(encodedMember);
        public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke<long>(encodedMember);
        public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke<JniObjectReference>(encodedMember);
        public float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke<float>(encodedMember);
        public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke<object>(encodedMember);
    }

    /// <summary>
    /// As in the instance table, the arguments are ignored and the default of the return type comes
    /// back.
    /// </summary>
    public sealed unsafe class JniStaticMethods
    {
        readonly JniPeerMembers members;

        internal JniStaticMethods(JniPeerMembers members) => this.members = members;

        public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => members.Invoke<bool>(encodedMember);
        public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => members.Invoke<int>(encodedMember);
        public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => members.Invoke<JniObjectReference>(encodedMember);
    }

    public sealed class JniInstanceFields
    {
        readonly JniPeerMembers members;

        internal JniInstanceFields(JniPeerMembers members) => this.members = members;

        T Get<T>(string encodedMember, IJavaPeerable self) => JNIEnv.GetField<T>(HandleOf(self), members.Field(encodedMember));
        void Set<T>(string encodedMember, IJavaPeerable self, T value) => JNIEnv.SetField(HandleOf(self), members.Field(encodedMember), value);

        public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => Get<bool>(encodedMember, self);
        public short GetInt16Value(string encodedMember, IJavaPeerable self) => Get<short>(encodedMember, self);
        public int GetInt32Value(string encodedMember, IJavaPeerable self) => Get<int>(encodedMember, self);
        public long GetInt64Value(string encodedMember, IJavaPeerable self) => Get<long>(encodedMember, self);
        public sbyte GetSByteValue(string encodedMember, IJavaPeerable self) => Get<sbyte>(encodedMember, self);
        public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => Get<JniObjectReference>(encodedMember, self);
        public void SetValue(string encodedMember, IJavaPeerable self, bool value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, short value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, int value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, long value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, sbyte value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => Set(encodedMember, self, value);
    }

    public sealed class JniStaticFields
    {
        readonly JniPeerMembers members;

        internal JniStaticFields(JniPeerMembers members) => this.members = members;

        public int GetInt32Value(string encodedMember) => JNIEnv.GetStaticField<int>(members.Field(encodedMember));
        public JniObjectReference GetObjectValue(string encodedMember) => JNIEnv.GetStaticField<JniObjectReference>(members.Field(encodedMember));
        public void SetValue(string encodedMember, int value) => JNIEnv.SetStaticField(members.Field(encodedMember), value);
        public void SetValue(string encodedMember, JniObjectReference value) => JNIEnv.SetStaticField(members.Field(encodedMember), value);
    }
}

public static class EventHelper
{
    // An event's first handler creates the implementor and sets it as the Java listener; later
    // handlers join the same implementor while it is alive.
    public static void AddEventHandler<TInterface, TImplementor>(ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
        where TImplementor : Java.Lang.Object, TInterface
    {
        if (implementor?.Target is not TImplementor impl)
        {
            impl = creator();
            implementor = new WeakReference(impl, true);
            setListener(impl);
        }
        add(impl);
    }

    // The last handler removed unsets the Java listener and drops the implementor.
    public static void RemoveEventHandler<TInterface, TImplementor>(ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
        where TImplementor : Java.Lang.Object, TInterface
    {
        if (implementor?.Target is not TImplementor impl)
            return;
        remove(impl);
        if (empty(impl))
        {
            unsetListener(impl);
            impl.Dispose();
            implementor = null;
        }
    }
}

/// <summary>
/// The name is required here; the attribute in Mono.Android.Export also has a parameterless form,
/// which exports the member under its own name.
/// </summary>
[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
public sealed class ExportAttribute : Attribute
{
    public ExportAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
