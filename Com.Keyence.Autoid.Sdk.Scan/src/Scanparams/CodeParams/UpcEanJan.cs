/*
 * Wraps the Java UpcEanJan parameter object, whose many boolean switches, a decode match count and
 * a margin check object are read and written directly on the Java fields. Each property maps to
 * one field through the _members table declared at the end of the class, keyed by field name and
 * JNI signature, so the managed side keeps no copies. The public constructor creates the Java
 * object, SetDefault resets it through the Java setDefault method, and GetSetDefaultHandler with
 * n_SetDefault route Java's calls back to a managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams
{
    [Register("com/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan", DoNotGenerateAcw = true)]
    public class UpcEanJan : Java.Lang.Object
    {
        [Register("addNumberSystemToUpcE")]
        public bool AddNumberSystemToUpcE
        {
            // Z marks a Java boolean; each access reads or writes the Java field directly.
            get { return _members.InstanceFields.GetBooleanValue("addNumberSystemToUpcE.Z", this); }
            set { _members.InstanceFields.SetValue("addNumberSystemToUpcE.Z", this, value); }
        }

        [Register("convertEan8ToEan13")]
        public bool ConvertEan8ToEan13
        {
            // Conversion switches are written as given; no combination of them is checked here.
            get { return _members.InstanceFields.GetBooleanValue("convertEan8ToEan13.Z", this); }
            set { _members.InstanceFields.SetValue("convertEan8ToEan13.Z", this, value); }
        }

        [Register("convertUpcAToEan13")]
        public bool ConvertUpcAToEan13
        {
            get { return _members.InstanceFields.GetBooleanValue("convertUpcAToEan13.Z", this); }
            set { _members.InstanceFields.SetValue("convertUpcAToEan13.Z", this, value); }
        }

        [Register("convertUpcEToUpcA")]
        public bool ConvertUpcEToUpcA
        {
            get { return _members.InstanceFields.GetBooleanValue("convertUpcEToUpcA.Z", this); }
            set { _members.InstanceFields.SetValue("convertUpcEToUpcA.Z", this, value); }
        }

        [Register("decodeMatchCount")]
        public int DecodeMatchCount
        {
            // Any int goes through unchecked, including zero or negative values.
            get { return _members.InstanceFields.GetInt32Value("decodeMatchCount.I", this); }
            set { _members.InstanceFields.SetValue("decodeMatchCount.I", this, value); }
        }

        [Register("eanJan13Support")]
        public bool EanJan13Support
        {
            get { return _members.InstanceFields.GetBooleanValue("eanJan13Support.Z", this); }
            set { _members.InstanceFields.SetValue("eanJan13Support.Z", this, value); }
        }

        [Register("eanJan8Support")]
        public bool EanJan8Support
        {
            get { return _members.InstanceFields.GetBooleanValue("eanJan8Support.Z", this); }
            set { _members.InstanceFields.SetValue("eanJan8Support.Z", this, value); }
        }

        [Register("enableUpcE1")]
        public bool EnableUpcE1
        {
            get { return _members.InstanceFields.GetBooleanValue("enableUpcE1.Z", this); }
            set { _members.InstanceFields.SetValue("enableUpcE1.Z", this, value); }
        }

        [Register("gtin14DigitsOutput")]
        public bool Gtin14DigitsOutput
        {
            get { return _members.InstanceFields.GetBooleanValue("gtin14DigitsOutput.Z", this); }
            set { _members.InstanceFields.SetValue("gtin14DigitsOutput.Z", this, value); }
        }

        [Register("ignoreUpcWithoutSupplemental")]
        public bool IgnoreUpcWithoutSupplemental
        {
            get { return _members.InstanceFields.GetBooleanValue("ignoreUpcWithoutSupplemental.Z", this); }
            set { _members.InstanceFields.SetValue("ignoreUpcWithoutSupplemental.Z", this, value); }
        }

        [Register("marginCheck")]
        public ClassMarginCheck MarginCheck
        {
            // Returns a wrapper for the object currently in the Java field, taking over the local
            // reference from GetObjectValue.
            get { return Java.Lang.Object.GetObject<ClassMarginCheck>(_members.InstanceFields.GetObjectValue("marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // The local reference made for the value is deleted in the finally, whether or not
                // the write succeeds.
                var __v = JNIEnv.ToLocalJniHandle(value);
                try { _members.InstanceFields.SetValue("marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", this, new JniObjectReference(__v)); }
                finally { JNIEnv.DeleteLocalRef(__v); }
            }
        }

        [Register("supplemental2")]
        public bool Supplemental2
        {
            get { return _members.InstanceFields.GetBooleanValue("supplemental2.Z", this); }
            set { _members.InstanceFields.SetValue("supplemental2.Z", this, value); }
        }

        [Register("supplemental5")]
        public bool Supplemental5
        {
            get { return _members.InstanceFields.GetBooleanValue("supplemental5.Z", this); }
            set { _members.InstanceFields.SetValue("supplemental5.Z", this, value); }
        }

        [Register("upcE0Support")]
        public bool UpcE0Support
        {
            get { return _members.InstanceFields.GetBooleanValue("upcE0Support.Z", this); }
            set { _members.InstanceFields.SetValue("upcE0Support.Z", this, value); }
        }

        /// <summary>
        /// Handle of the bound Java class from the shared table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Used by the runtime with ThresholdType to detect managed subclasses and call Java
        /// methods non-virtually for them.
        /// </summary>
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

        /// <summary>
        /// Wraps an existing Java handle; the ownership argument decides whether this wrapper takes
        /// over the reference.
        /// </summary>
        protected UpcEanJan(IntPtr a, JniHandleOwnership b) : base(a, b)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']/method[@name='setDefault' and count(parameter)=0]"

        static Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable 0169
        /// <summary>
        /// Creates the callback delegate on first request and keeps it in a static field so it is
        /// not collected while Java can call it.
        /// </summary>
        static Delegate GetSetDefaultHandler()
        {
            if (cb_setDefault_SetDefault_V == null)
                cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetDefault);
            return cb_setDefault_SetDefault_V;
        }

        static void n_SetDefault(IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the JNI argument reference with DoNotTransfer, finds the managed peer, and
            // calls SetDefault virtually so an override runs.
            global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.UpcEanJan __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.UpcEanJan>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefault();
        }
#pragma warning restore 0169

        [Register(".ctor", "()V", "")]
        public unsafe UpcEanJan() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A bound handle means the Java object already exists, so creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference o;
            o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binding the handle before FinishCreateInstance runs the Java ()V constructor lets
            // callbacks during construction reach this wrapper.
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("setDefault", "()V", "GetSetDefaultHandler")]
        public unsafe virtual void SetDefault()
        {
            // Non-virtual on the Java side for managed subclasses, so an override calling base
            // does not loop back through n_SetDefault.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDefault.()V", this, null);
        }

        /// <summary>
        /// Built once for the type from the JNI class name; every property and method above
        /// resolves its IDs through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan", typeof(UpcEanJan));
    }
}
