/*
 * Wraps a Java Postal parameter object, reading and writing two boolean switches and a min/max
 * length pair directly on the Java fields and resetting them through setDefault. All access goes
 * through the _members table declared at the end of the class, whose keys join each Java field or
 * method name with its JNI signature. The public constructor creates the Java object, while
 * GetSetDefaultHandler and n_SetDefault route Java calls of setDefault to a managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams
{
    [Register("com/keyence/autoid/sdk/scan/scanparams/codeParams/Postal", DoNotGenerateAcw = true)]
    public class Postal : Java.Lang.Object
    {
        [Register("intelligentMailBarcodes")]
        public bool IntelligentMailBarcodes
        {
            // The Z signature marks a Java boolean; each get reads the Java field, so changes made
            // by setDefault show up at once.
            get { return _members.InstanceFields.GetBooleanValue("intelligentMailBarcodes.Z", this); }
            set { _members.InstanceFields.SetValue("intelligentMailBarcodes.Z", this, value); }
        }

        [Register("japanPostCodes")]
        public bool JapanPostCodes
        {
            get { return _members.InstanceFields.GetBooleanValue("japanPostCodes.Z", this); }
            set { _members.InstanceFields.SetValue("japanPostCodes.Z", this, value); }
        }

        [Register("maxLength")]
        public int MaxLength
        {
            // Any int is passed through unchecked; MinLength and MaxLength are separate fields not
            // compared here.
            get { return _members.InstanceFields.GetInt32Value("maxLength.I", this); }
            set { _members.InstanceFields.SetValue("maxLength.I", this, value); }
        }

        [Register("minLength")]
        public int MinLength
        {
            get { return _members.InstanceFields.GetInt32Value("minLength.I", this); }
            set { _members.InstanceFields.SetValue("minLength.I", this, value); }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected Postal(IntPtr a, JniHandleOwnership b) : base(a, b)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Postal']/method[@name='setDefault' and count(parameter)=0]"

        static Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable 0169
        /// <summary>
        /// Creates the callback delegate on first use; the static field keeps it alive for as long
        /// as Java may call it.
        /// </summary>
        static Delegate GetSetDefaultHandler()
        {
            if (cb_setDefault_SetDefault_V == null)
                cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetDefault);
            return cb_setDefault_SetDefault_V;
        }

        /// <summary>
        /// Maps the incoming Java reference to its managed peer without taking ownership, then
        /// calls SetDefault virtually so an override runs.
        /// </summary>
        static void n_SetDefault(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Postal __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Postal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefault();
        }
#pragma warning restore 0169

        [Register(".ctor", "()V", "")]
        public unsafe Postal() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java instance is already bound to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference o;
            o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is attached before the Java constructor runs in FinishCreateInstance, so
            // construction-time callbacks reach this wrapper.
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("setDefault", "()V", "GetSetDefaultHandler")]
        public unsafe virtual void SetDefault()
        {
            // Called non-virtually on the Java side when this is a managed subclass, so base calls
            // from an override do not recurse through n_SetDefault.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDefault.()V", this, null);
        }

        /// <summary>
        /// Declared after the members that use it; as the only static field with an initializer,
        /// its position does not change initialization order.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/codeParams/Postal", typeof(Postal));
    }
}
