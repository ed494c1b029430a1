/*
 * Wraps a Java object as a managed peer with one boolean, one string and one int property, each
 * reading or writing the matching Java instance field over JNI with nothing cached on the managed
 * side. The static _members table serves every field and method lookup. The constructors either
 * build a new Java object or wrap an existing one. SetDefault calls the Java setDefault method,
 * and a cached static handler routes Java calls of it to a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']"
    [global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput", DoNotGenerateAcw = true)]
    public class KeyStrokeOutput : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/field[@name='enabled']"
        [Register("enabled")]
        public bool Enabled {
            get {
                // Z in the key is the JNI boolean signature. The value is read directly, with no
                // reference to release.
                return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("enabled.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/field[@name='keyEventConversion']"
        [Register("keyEventConversion")]
        public string KeyEventConversion {
            get {
                // Returns a local reference to the current string, which the next line copies into
                // .NET and releases.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("keyEventConversion.Ljava/lang/String;", this);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString creates a local reference. The finally block deletes it once the field
                // holds the string, even if SetValue throws.
                global::System.IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("keyEventConversion.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/field[@name='keyEventDelay']"
        [Register("keyEventDelay")]
        public int KeyEventDelay {
            get {
                return _members.InstanceFields.GetInt32Value ("keyEventDelay.I", this);
            }
            set {
                // The int is written by value, so unlike the string setter there is nothing to
                // release.
                _members.InstanceFields.SetValue ("keyEventDelay.I", this, value);
            }
        }

        internal static new IntPtr class_ref {
            get {
                // This is the JNI class handle owned by _members. The new modifier hides the base
                // class_ref so this type reports its own Java class.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Lets the inherited Java.Lang.Object code resolve members through this class's table.
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, for example the one n_SetDefault receives. The transfer
        /// argument decides whether javaReference is taken over.
        /// </summary>
        protected KeyStrokeOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

#pragma warning disable CA1422
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/constructor[@name='KeyStrokeOutput' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe KeyStrokeOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns at once when activation from Java has already bound a handle, so only one
            // Java object backs this peer.
            if (Handle != IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // The order is allocation, then binding the handle, then the Java constructor, so a
            // callback from that constructor can reach this instance.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
#pragma warning restore CA1422

        /// <summary>
        /// Holds the cached Java-to-managed delegate for setDefault. It is created on the first
        /// call below.
        /// </summary>
        static Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable CA1422
        static Delegate GetSetDefaultHandler ()
        {
            if (cb_setDefault_SetDefault_V is null)
                cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
            return cb_setDefault_SetDefault_V;
        }

        static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
        {
            // The Java this reference stays owned by the caller (DoNotTransfer). The lookup yields
            // the managed peer whose override is then called.
            var __this = GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefault ();
        }
#pragma warning restore CA1422

        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/method[@name='setDefault' and count(parameter)=0]"
        [Register ("setDefault", "()V", "GetSetDefaultHandler")]
        public virtual unsafe void SetDefault ()
        {
            // Calls Java setDefault()V. Field changes it makes show on the next property read,
            // since nothing is cached.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
        }

        /// <summary>
        /// This static member table serves every accessor and method in the class, keyed by the
        /// Java class name and KeyStrokeOutput.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput", typeof (KeyStrokeOutput));

    }
}
