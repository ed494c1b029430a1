/*
 * Exposes Java instance methods of NGEAdapter to .NET and lets .NET subclasses override them for
 * Java callers. Each operation comes as a trio: a public virtual method, a static n_ callback, and
 * a Get…Handler. The virtual method packs its arguments into a stack buffer and calls the Java
 * method through _members, using an id built from the method name and its JNI descriptor. The n_
 * callback is what Java invokes. It finds the managed peer, converts the arguments, calls the
 * virtual method and hands back a local reference. The Get…Handler builds that callback's delegate
 * lazily and caches it in a static field. Array arguments are copied across in both directions, so
 * writes made by the callee reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3
{
    public partial class NGEAdapter : global::Java.Lang.Object, global::Com.Zebra.Rfid.Api3.EventHandling.IEventListener
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='RFID_GetGPOState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean[]']]"
        [Register ("RFID_GetGPOState", "(I[Z)Lcom/zebra/rfid/api3/RFIDResults;", "GetRFID_GetGPOState_IarrayZHandler")]
        public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? RFID_GetGPOState (int p0, bool[]? p1)
        {
            // The id joins the Java method name with its JNI descriptor, and _members uses it to
            // find the method. Here (I[Z) means an int followed by a boolean array. The text after
            // the closing parenthesis names the returned object type, RFIDResults.
            const string __id = "RFID_GetGPOState.(I[Z)Lcom/zebra/rfid/api3/RFIDResults;";
            // JNI cannot use a managed array directly, so the bool values are first copied into a
            // new Java boolean array. The finally block later copies that Java array back into p1.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            // The try ensures the copy-back and the release of the Java array's local reference
            // still run if the Java method throws.
            try {
                // Arguments sit in a stack buffer sized to the parameter count, two here, which
                // avoids a heap allocation. The buffer only has to live as long as this
                // synchronous call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The int is passed to Java by value.
                __args [0] = new JniArgumentValue (p0);
                // Java receives the handle of the Java copy, not the managed array itself.
                __args [1] = new JniArgumentValue (native_p1);
                // Calls the Java method on this object's Java peer and returns the raw reference
                // to the result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef gives the wrapper ownership of the returned local reference, so
                // no separate release is needed here.
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The guard skips copy-back and release when the caller passed no array.
                if (p1 != null) {
                    // Anything the Java method wrote into its array, for example true at index 1,
                    // lands in p1. This is how the caller receives output through the array.
                    JNIEnv.CopyArray (native_p1, p1);
                    // Freeing the local reference now, rather than when the JNI frame ends, keeps
                    // the local reference table from filling up.
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // Keeps the managed array reachable until the call and the copy-back have both
                // finished.
                global::System.GC.KeepAlive (p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that serves as the native side of RFID_GetLastAccessResult; the
        /// Register attribute names this method. The delegate type's name mirrors the callback's
        /// shape: two pointers for env and this, two reference arguments and a reference return. It
        /// is built once and cached in a static field, so later lookups reuse it.
        /// </summary>
        static Delegate GetRFID_GetLastAccessResult_arrayIarrayIHandler ()
        {
            // The wrapper is created only when the cache is still empty.
            if (cb_RFID_GetLastAccessResult_arrayIarrayI == null)
                cb_RFID_GetLastAccessResult_arrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RFID_GetLastAccessResult_arrayIarrayI);
            return cb_RFID_GetLastAccessResult_arrayIarrayI;
        }

        /// <summary>
        /// Java calls this when RFID_GetLastAccessResult runs on an object whose implementation
        /// lives in .NET. Every argument arrives as a raw JNI handle.
        /// </summary>
        static IntPtr n_RFID_GetLastAccessResult_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer is used because the this reference belongs to the Java caller's frame,
            // so the wrapper must not delete it.
            global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray builds a managed copy of each Java int array, so the managed method works
            // on copies rather than on the Java arrays themselves.
            int[] p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
            int[] p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
            // Calling the virtual method lets an override in a .NET subclass supply the result.
            global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.RFID_GetLastAccessResult (p0, p1);
            // The copy-back makes the managed method's writes visible to the Java caller. For
            // example, an override that sets p0[0] = 5 leaves 5 at index 0 of the Java array.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            // ToLocalJniHandle gives Java a new local reference to the Java peer of the result.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='RFID_GetLastAccessResult' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
        [Register ("RFID_GetLastAccessResult", "([I[I)Lcom/zebra/rfid/api3/RFIDResults;", "GetRFID_GetLastAccessResult_arrayIarrayIHandler")]
        public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? RFID_GetLastAccessResult (int[]? p0, int[]? p1)
        {
            // ([I[I) means two int arrays, passed in this order.
            const string __id = "RFID_GetLastAccessResult.([I[I)Lcom/zebra/rfid/api3/RFIDResults;";
            // Each array gets its own Java copy, and the finally block reverses both.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // Two slots, one for each array handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Invokes the Java method on this object's peer with both array handles.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The two arrays are handled independently, so a null p0 does not stop p1 from
                // being copied back and released.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // The same copy-back and release as above, applied to the second array.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // Keeps both managed arrays reachable until the copy-backs are done.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate shape PPSL_L means a short followed by one reference argument.
        /// </summary>
        static Delegate GetRFID_GetRFMode_SLcom_zebra_rfid_api3_Antennas_RFMode_Handler ()
        {
            if (cb_RFID_GetRFMode_SLcom_zebra_rfid_api3_Antennas_RFMode_ == null)
                cb_RFID_GetRFMode_SLcom_zebra_rfid_api3_Antennas_RFMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSL_L) n_RFID_GetRFMode_SLcom_zebra_rfid_api3_Antennas_RFMode_);
            return cb_RFID_GetRFMode_SLcom_zebra_rfid_api3_Antennas_RFMode_;
        }

        /// <summary>
        /// p0 arrives as a plain JNI short. p1 arrives as a handle to the Java object of the nested
        /// RFMode class.
        /// </summary>
        static IntPtr n_RFID_GetRFMode_SLcom_zebra_rfid_api3_Antennas_RFMode_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
        {
            global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Finds or creates the managed wrapper for the Java RFMode object without taking
            // ownership of its reference.
            global::Com.Zebra.Rfid.Api3.Antennas.RFMode p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Antennas.RFMode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The managed method, possibly an override, receives the wrapped RFMode and returns
            // the result object.
            global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.RFID_GetRFMode (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='RFID_GetRFMode' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='com.zebra.rfid.api3.Antennas.RFMode']]"
        [Register ("RFID_GetRFMode", "(SLcom/zebra/rfid/api3/Antennas$RFMode;)Lcom/zebra/rfid/api3/RFIDResults;", "GetRFID_GetRFMode_SLcom_zebra_rfid_api3_Antennas_RFMode_Handler")]
        public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? RFID_GetRFMode (short p0, global::Com.Zebra.Rfid.Api3.Antennas.RFMode? p1)
        {
            // In the descriptor, Antennas$RFMode is the JNI spelling of RFMode nested inside
            // Antennas.
            const string __id = "RFID_GetRFMode.(SLcom/zebra/rfid/api3/Antennas$RFMode;)Lcom/zebra/rfid/api3/RFIDResults;";
            // No array is involved here, so the finally block only has to keep p1 alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // A Java object argument is passed as its JNI handle.
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the p1 wrapper from being collected or finalized before the Java call
                // returns, since __args holds only its handle.
                global::System.GC.KeepAlive (p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate shape PPIB_L means an int followed by a byte, returning a reference.
        /// </summary>
        static Delegate GetRFID_GetRegionStandardList_IBHandler ()
        {
            if (cb_RFID_GetRegionStandardList_IB == null)
                cb_RFID_GetRegionStandardList_IB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIB_L) n_RFID_GetRegionStandardList_IB);
            return cb_RFID_GetRegionStandardList_IB;
        }

        /// <summary>
        /// A Java byte arrives as sbyte because Java bytes are signed, ranging from -128 to 127.
        /// </summary>
        static IntPtr n_RFID_GetRegionStandardList_IB (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1)
        {
            global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both values are passed straight to the managed method with no conversion.
            global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.RFID_GetRegionStandardList (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='RFID_GetRegionStandardList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte']]"
        [Register ("RFID_GetRegionStandardList", "(IB)Lcom/zebra/rfid/api3/RFIDResults;", "GetRFID_GetRegionStandardList_IBHandler")]
        public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? RFID_GetRegionStandardList (int p0, sbyte p1)
        {
            // (IB) means an int and then a byte.
            const string __id = "RFID_GetRegionStandardList.(IB)Lcom/zebra/rfid/api3/RFIDResults;";
            // There is no try/finally because both arguments are primitive values. Nothing has to
            // be copied back or kept alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // The returned local reference is handed to the wrapper, as in the other methods.
            return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// This handler has the same PPSL_L shape as the RFMode handler but caches its own
        /// delegate.
        /// </summary>
        static Delegate GetRFID_GetSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_Handler ()
        {
            if (cb_RFID_GetSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_ == null)
                cb_RFID_GetSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSL_L) n_RFID_GetSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_);
            return cb_RFID_GetSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_;
        }

        /// <summary>
        /// The short antenna-side value and the SingulationControl handle arrive from Java.
        /// </summary>
        static IntPtr n_RFID_GetSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
        {
            global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java SingulationControl object, leaving its reference with the caller.
            global::Com.Zebra.Rfid.Api3.Antennas.SingulationControl p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Antennas.SingulationControl> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the managed method so a .NET override can answer.
            global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.RFID_GetSingulationControl (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='RFID_GetSingulationControl' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='com.zebra.rfid.api3.Antennas.SingulationControl']]"
        [Register ("RFID_GetSingulationControl", "(SLcom/zebra/rfid/api3/Antennas$SingulationControl;)Lcom/zebra/rfid/api3/RFIDResults;", "GetRFID_GetSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_Handler")]
        public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? RFID_GetSingulationControl (short p0, global::Com.Zebra.Rfid.Api3.Antennas.SingulationControl? p1)
        {
            // The descriptor's nested class Antennas$SingulationControl must match the Java
            // declaration exactly, or the method lookup fails.
            const string __id = "RFID_GetSingulationControl.(SLcom/zebra/rfid/api3/Antennas$SingulationControl;)Lcom/zebra/rfid/api3/RFIDResults;";
            // The try block exists only so p1 can be kept alive in the finally.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds the wrapper until the call completes, because only its handle was placed
                // in __args.
                global::System.GC.KeepAlive (p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The PPL_L shape means a single reference argument.
        /// </summary>
        static Delegate GetRFID_GetSupportedRegionList_arrayLjava_lang_String_Handler ()
        {
            if (cb_RFID_GetSupportedRegionList_arrayLjava_lang_String_ == null)
                cb_RFID_GetSupportedRegionList_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RFID_GetSupportedRegionList_arrayLjava_lang_String_);
            return cb_RFID_GetSupportedRegionList_arrayLjava_lang_String_;
        }

        /// <summary>
        /// native_p0 is the handle of a Java String array.
        /// </summary>
        static IntPtr n_RFID_GetSupportedRegionList_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the Java String[] into a managed string[] copy.
            string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            // The managed method may fill or change entries in the copy.
            global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.RFID_GetSupportedRegionList (p0);
            // Writing the entries back means a value the override puts at index 0 shows up at
            // index 0 of the Java array.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            // The result goes back as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='RFID_GetSupportedRegionList' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register ("RFID_GetSupportedRegionList", "([Ljava/lang/String;)Lcom/zebra/rfid/api3/RFIDResults;", "GetRFID_GetSupportedRegionList_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? RFID_GetSupportedRegionList (string[]? p0)
        {
            // ([Ljava/lang/String;) means one array of java.lang.String.
            const string __id = "RFID_GetSupportedRegionList.([Ljava/lang/String;)Lcom/zebra/rfid/api3/RFIDResults;";
            // Copies the managed strings into a new Java String array before the call.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // One slot, for the array handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Skipped when the caller passed no array.
                if (p0 != null) {
                    // Copying back lets the Java method return data by filling the caller's string
                    // array.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps the managed array reachable until the copy-back is finished.
                global::System.GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the one-reference TagStorageSettings callback.
        /// </summary>
        static Delegate GetRFID_GetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_Handler ()
        {
            if (cb_RFID_GetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_ == null)
                cb_RFID_GetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RFID_GetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_);
            return cb_RFID_GetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_;
        }

        /// <summary>
        /// Java calls this with a TagStorageSettings handle when the implementation is in .NET.
        /// </summary>
        static IntPtr n_RFID_GetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the settings object so the managed method can read it or update it through the
            // same Java object.
            global::Com.Zebra.Rfid.Api3.TagStorageSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagStorageSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed method, possibly an override, with the wrapped settings.
            global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.RFID_GetTagStorageSettings (p0);
            // The result object's peer is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='RFID_GetTagStorageSettings' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.TagStorageSettings']]"
        [Register ("RFID_GetTagStorageSettings", "(Lcom/zebra/rfid/api3/TagStorageSettings;)Lcom/zebra/rfid/api3/RFIDResults;", "GetRFID_GetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_Handler")]
        public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? RFID_GetTagStorageSettings (global::Com.Zebra.Rfid.Api3.TagStorageSettings? p0)
        {
            // The method takes a TagStorageSettings object and returns RFIDResults.
            const string __id = "RFID_GetTagStorageSettings.(Lcom/zebra/rfid/api3/TagStorageSettings;)Lcom/zebra/rfid/api3/RFIDResults;";
            // The try block guarantees the KeepAlive in the finally.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 alive until Java is done with its handle.
                global::System.GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the TemperatureStatus callback, which has the same
        /// single-reference shape.
        /// </summary>
        static Delegate GetRFID_GetTemperatureStatus_Lcom_zebra_rfid_api3_TemperatureStatus_Handler ()
        {
            if (cb_RFID_GetTemperatureStatus_Lcom_zebra_rfid_api3_TemperatureStatus_ == null)
                cb_RFID_GetTemperatureStatus_Lcom_zebra_rfid_api3_TemperatureStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RFID_GetTemperatureStatus_Lcom_zebra_rfid_api3_TemperatureStatus_);
            return cb_RFID_GetTemperatureStatus_Lcom_zebra_rfid_api3_TemperatureStatus_;
        }

        /// <summary>
        /// Java calls this with a TemperatureStatus handle.
        /// </summary>
        static IntPtr n_RFID_GetTemperatureStatus_Lcom_zebra_rfid_api3_TemperatureStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java TemperatureStatus object without taking over its reference.
            global::Com.Zebra.Rfid.Api3.TemperatureStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TemperatureStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The managed implementation receives the wrapped status object.
            global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.RFID_GetTemperatureStatus (p0);
            // Returns the result as a new local reference.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='RFID_GetTemperatureStatus' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.TemperatureStatus']]"
        [Register ("RFID_GetTemperatureStatus", "(Lcom/zebra/rfid/api3/TemperatureStatus;)Lcom/zebra/rfid/api3/RFIDResults;", "GetRFID_GetTemperatureStatus_Lcom_zebra_rfid_api3_TemperatureStatus_Handler")]
        public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? RFID_GetTemperatureStatus (global::Com.Zebra.Rfid.Api3.TemperatureStatus? p0)
        {
            // The method takes a TemperatureStatus object and returns RFIDResults.
            const string __id = "RFID_GetTemperatureStatus.(Lcom/zebra/rfid/api3/TemperatureStatus;)Lcom/zebra/rfid/api3/RFIDResults;";
            // The try block guarantees the KeepAlive in the finally.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 alive until the Java call returns.
                global::System.GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The PP_L shape means only env and this, with a reference return.
        /// </summary>
        static Delegate GetRFID_GetVersionInfoHandler ()
        {
            if (cb_RFID_GetVersionInfo == null)
                cb_RFID_GetVersionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RFID_GetVersionInfo);
            return cb_RFID_GetVersionInfo;
        }

        /// <summary>
        /// A callback with no arguments beyond the target object.
        /// </summary>
        static IntPtr n_RFID_GetVersionInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Gets the string from the managed method, possibly an override.
            string __ret = __this.RFID_GetVersionInfo ();
            // Strings are not Java peers, so NewString builds a new Java String local reference
            // instead of using ToLocalJniHandle.
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='RFID_GetVersionInfo' and count(parameter)=0]"
        [Register ("RFID_GetVersionInfo", "()Ljava/lang/String;", "GetRFID_GetVersionInfoHandler")]
        public virtual unsafe string RFID_GetVersionInfo ()
        {
            // ()Ljava/lang/String; means no parameters and a String return.
            const string __id = "RFID_GetVersionInfo.()Ljava/lang/String;";
            // Passing null for the arguments matches the empty parameter list.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // GetString reads the Java string into a managed string and, because of
            // TransferLocalRef, releases the reference. The ! only silences the compiler's
            // nullability warning.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// The PPLLLS_L shape means three references followed by a short.
        /// </summary>
        static Delegate GetRFID_PerformNXPBrandCheck_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_SHandler ()
        {
            if (cb_RFID_PerformNXPBrandCheck_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_S == null)
                cb_RFID_PerformNXPBrandCheck_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLS_L) n_RFID_PerformNXPBrandCheck_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_S);
            return cb_RFID_PerformNXPBrandCheck_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_S;
        }

        /// <summary>
        /// The three object handles come first and the short comes last, matching the Java
        /// parameter order.
        /// </summary>
        static IntPtr n_RFID_PerformNXPBrandCheck_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, short p3)
        {
            global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the PostFilter handle.
            global::Com.Zebra.Rfid.Api3.PostFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.PostFilter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the AntennaInfo handle.
            global::Com.Zebra.Rfid.Api3.AntennaInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AntennaInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the TriggerInfo handle.
            global::Com.Zebra.Rfid.Api3.TriggerInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TriggerInfo> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            // All four values go to the managed method in Java's order.
            global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.RFID_PerformNXPBrandCheck (p0, p1, p2, p3);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='RFID_PerformNXPBrandCheck' and count(parameter)=4 and parameter[1][@type='com.zebra.rfid.api3.PostFilter'] and parameter[2][@type='com.zebra.rfid.api3.AntennaInfo'] and parameter[3][@type='com.zebra.rfid.api3.TriggerInfo'] and parameter[4][@type='short']]"
        [Register ("RFID_PerformNXPBrandCheck", "(Lcom/zebra/rfid/api3/PostFilter;Lcom/zebra/rfid/api3/AntennaInfo;Lcom/zebra/rfid/api3/TriggerInfo;S)Lcom/zebra/rfid/api3/RFIDResults;", "GetRFID_PerformNXPBrandCheck_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_SHandler")]
        public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? RFID_PerformNXPBrandCheck (global::Com.Zebra.Rfid.Api3.PostFilter? p0, global::Com.Zebra.Rfid.Api3.AntennaInfo? p1, global::Com.Zebra.Rfid.Api3.TriggerInfo? p2, short p3)
        {
            // The descriptor lists PostFilter, AntennaInfo, TriggerInfo and then S for short.
            const string __id = "RFID_PerformNXPBrandCheck.(Lcom/zebra/rfid/api3/PostFilter;Lcom/zebra/rfid/api3/AntennaInfo;Lcom/zebra/rfid/api3/TriggerInfo;S)Lcom/zebra/rfid/api3/RFIDResults;";
            try {
                // Four slots, filled in the descriptor's order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                // The short is passed by value.
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the three object arguments need KeepAlive, because the short is a plain
                // value.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The PPLLL_L shape means three reference arguments.
        /// </summary>
        static Delegate GetRFID_PerformSequence_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_Handler ()
        {
            if (cb_RFID_PerformSequence_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_ == null)
                cb_RFID_PerformSequence_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RFID_PerformSequence_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_);
            return cb_RFID_PerformSequence_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_;
        }

        /// <summary>
        /// The order here is AccessFilter, then TriggerInfo, then AntennaInfo. TriggerInfo and
        /// AntennaInfo are swapped compared with the method above.
        /// </summary>
        static IntPtr n_RFID_PerformSequence_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the AccessFilter handle.
            global::Com.Zebra.Rfid.Api3.AccessFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessFilter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the TriggerInfo handle.
            global::Com.Zebra.Rfid.Api3.TriggerInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TriggerInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the AntennaInfo handle.
            global::Com.Zebra.Rfid.Api3.AntennaInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AntennaInfo> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            // Passes the wrappers in the received order.
            global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.RFID_PerformSequence (p0, p1, p2);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='RFID_PerformSequence' and count(parameter)=3 and parameter[1][@type='com.zebra.rfid.api3.AccessFilter'] and parameter[2][@type='com.zebra.rfid.api3.TriggerInfo'] and parameter[3][@type='com.zebra.rfid.api3.AntennaInfo']]"
        [Register ("RFID_PerformSequence", "(Lcom/zebra/rfid/api3/AccessFilter;Lcom/zebra/rfid/api3/TriggerInfo;Lcom/zebra/rfid/api3/AntennaInfo;)Lcom/zebra/rfid/api3/RFIDResults;", "GetRFID_PerformSequence_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_Handler")]
        public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? RFID_PerformSequence (global::Com.Zebra.Rfid.Api3.AccessFilter? p0, global::Com.Zebra.Rfid.Api3.TriggerInfo? p1, global::Com.Zebra.Rfid.Api3.AntennaInfo? p2)
        {
            // Slot order must follow this descriptor. Placing AntennaInfo second would make the
            // JNI argument types mismatch.
            const string __id = "RFID_PerformSequence.(Lcom/zebra/rfid/api3/AccessFilter;Lcom/zebra/rfid/api3/TriggerInfo;Lcom/zebra/rfid/api3/AntennaInfo;)Lcom/zebra/rfid/api3/RFIDResults;";
            try {
                // Three slots, one for each object.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                // Invokes the Java method on this object's peer with the three handles.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps all three wrappers alive until the Java call returns.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for this no-argument callback.
        /// </summary>
        static Delegate GetRFID_ResetConfigToFactoryDefaultsHandler ()
        {
            if (cb_RFID_ResetConfigToFactoryDefaults == null)
                cb_RFID_ResetConfigToFactoryDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RFID_ResetConfigToFactoryDefaults);
            return cb_RFID_ResetConfigToFactoryDefaults;
        }

        /// <summary>
        /// Java calls this when the managed side implements RFID_ResetConfigToFactoryDefaults.
        /// </summary>
        static IntPtr n_RFID_ResetConfigToFactoryDefaults (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method so an override can run.
            global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.RFID_ResetConfigToFactoryDefaults ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='RFID_ResetConfigToFactoryDefaults' and count(parameter)=0]"
        [Register ("RFID_ResetConfigToFactoryDefaults", "()Lcom/zebra/rfid/api3/RFIDResults;", "GetRFID_ResetConfigToFactoryDefaultsHandler")]
        public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? RFID_ResetConfigToFactoryDefaults ()
        {
            // The descriptor shows no parameters and an RFIDResults return.
            const string __id = "RFID_ResetConfigToFactoryDefaults.()Lcom/zebra/rfid/api3/RFIDResults;";
            // There are no arguments, so no buffer is allocated and null is passed.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned object, taking ownership of its local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for this no-argument callback.
        /// </summary>
        static Delegate GetRFID_ResetGlobalDataTableHandler ()
        {
            if (cb_RFID_ResetGlobalDataTable == null)
                cb_RFID_ResetGlobalDataTable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RFID_ResetGlobalDataTable);
            return cb_RFID_ResetGlobalDataTable;
        }

        /// <summary>
        /// Java calls this when the managed side implements RFID_ResetGlobalDataTable.
        /// </summary>
        static IntPtr n_RFID_ResetGlobalDataTable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method so an override can run.
            global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.RFID_ResetGlobalDataTable ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='RFID_ResetGlobalDataTable' and count(parameter)=0]"
        [Register ("RFID_ResetGlobalDataTable", "()Lcom/zebra/rfid/api3/RFIDResults;", "GetRFID_ResetGlobalDataTableHandler")]
        public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? RFID_ResetGlobalDataTable ()
        {
            // The descriptor shows no parameters and an RFIDResults return.
            const string __id = "RFID_ResetGlobalDataTable.()Lcom/zebra/rfid/api3/RFIDResults;";
            // Passing null for the arguments matches the empty parameter list.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned object and takes over its local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
