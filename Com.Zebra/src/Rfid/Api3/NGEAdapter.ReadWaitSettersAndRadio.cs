/*
 * Exposes a set of reader-control operations on a Java adapter object to managed code, and lets
 * managed subclasses override them: a read with wait, event registration, reset, antenna, power,
 * region and duty-cycle settings, start and stop triggers, unique-tag reporting, sleep, periodic
 * inventory and radio start. Each public method packs its arguments into a JNI argument array,
 * calls the Java method through the shared _members accessor by its name and JNI signature, and
 * wraps any returned reference as a managed object. Each n_ method runs the other way: when Java
 * calls one of these methods on an object backed by managed code, it rebuilds managed wrappers
 * from the raw handles, calls the virtual managed method and hands back a new local reference.
 * Each Get...Handler method builds that callback delegate once and caches it in a cb_ field, and
 * the Register attribute on each method names the getter that connects it.
 */
using Android.Runtime;
using Com.Zebra.Rfid.Api3.EventHandling;
using Java.Interop;
using System;

namespace Com.Zebra.Rfid.Api3
{
    partial class NGEAdapter
    {
        /// <summary>
        /// The second Register argument is the JNI signature: a String, four object parameters and
        /// two booleans (ZZ), returning an RFIDResults object. The third names the getter that
        /// supplies the Java-to-managed callback, so a managed override can be reached from Java.
        /// </summary>
        [Register("ReadWait", "(Ljava/lang/String;Lcom/zebra/rfid/api3/TagAccess$ReadAccessParams;Lcom/zebra/rfid/api3/AntennaInfo;Lcom/zebra/rfid/api3/TriggerInfo;Lcom/zebra/rfid/api3/TagData;ZZ)Lcom/zebra/rfid/api3/RFIDResults;", "GetReadWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_ReadAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ZZHandler")]
        public virtual unsafe RFIDResults ReadWait(string p0, TagAccess.ReadAccessParams p1, AntennaInfo p2, TriggerInfo p3, TagData p4, bool p5, bool p6)
        {
            // Creates a Java string local reference from the managed string. This method owns that
            // reference and releases it in the finally block, whether or not the call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Seven slots, one for each Java parameter in signature order. stackalloc keeps
                // them on the stack, so the pointer is only valid while this method runs.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(native_p0);
                // A null managed argument is sent as a zero handle, which Java receives as null.
                // The next three object arguments follow the same rule.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
                __args[4] = new JniArgumentValue((p4 == null) ? IntPtr.Zero : p4.Handle);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                // The call is virtual, so it dispatches to any Java override of ReadWait. The
                // name.signature key must match the Register signature exactly, or the method
                // lookup fails.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("ReadWait.(Ljava/lang/String;Lcom/zebra/rfid/api3/TagAccess$ReadAccessParams;Lcom/zebra/rfid/api3/AntennaInfo;Lcom/zebra/rfid/api3/TriggerInfo;Lcom/zebra/rfid/api3/TagData;ZZ)Lcom/zebra/rfid/api3/RFIDResults;", this, __args);
                // TransferLocalRef hands the returned local reference to the new wrapper, which
                // then owns it and frees it. A null Java result becomes null here.
                return Java.Lang.Object.GetObject<RFIDResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the string's local reference so that repeated calls on one thread do not
                // pile up local references.
                JNIEnv.DeleteLocalRef(native_p0);
                // Each KeepAlive holds a managed wrapper reachable until the Java call has
                // returned, so its handle cannot be finalized while Java may still use it. The two
                // bools are plain values and need no such step.
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Entry point used when Java calls ReadWait on an instance backed by managed code. The JNI
        /// environment and the receiver come first, then the Java arguments in signature order.
        /// </summary>
        private static IntPtr n_ReadWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_ReadAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_str, IntPtr native_readAccessParams, IntPtr native_antennaInfo, IntPtr native_triggerInfo, IntPtr native_tagData, bool b, bool b1)
        {
            // Every incoming handle uses DoNotTransfer because the Java caller still owns these
            // references, so the wrappers must not free them.
            var __this = Java.Lang.Object.GetObject<NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var str = Android.Runtime.JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer);
            var readAccessParams = Java.Lang.Object.GetObject<TagAccess.ReadAccessParams>(native_readAccessParams, JniHandleOwnership.DoNotTransfer);
            var antennaInfo = Java.Lang.Object.GetObject<AntennaInfo>(native_antennaInfo, JniHandleOwnership.DoNotTransfer);
            var triggerInfo = Java.Lang.Object.GetObject<TriggerInfo>(native_triggerInfo, JniHandleOwnership.DoNotTransfer);
            var tagData = Java.Lang.Object.GetObject<TagData>(native_tagData, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed method, so a managed subclass override of ReadWait is the
            // code that runs.
            var __ret = __this.ReadWait(str, readAccessParams, antennaInfo, triggerInfo, tagData, b, b1);
            // Returns the result to Java as a new local reference. A null result becomes a zero
            // handle.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// The empty connector string means no Java-to-managed callback is connected. Being static,
        /// this method has no override path from managed code.
        /// </summary>
        [Register("RegisterEventNotification", "(Lcom/zebra/rfid/api3/RFID_EVENT_TYPE;)Lcom/zebra/rfid/api3/RFIDResults;", "")]
        public static unsafe RFIDResults RegisterEventNotification(RFID_EVENT_TYPE p0)
        {
            try
            {
                // One slot for the single event-type object.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                // A static invocation has no receiver, so only the argument array is passed. The
                // Java class's static method is found by its name.signature key.
                var __rm = _members.StaticMethods.InvokeObjectMethod("RegisterEventNotification.(Lcom/zebra/rfid/api3/RFID_EVENT_TYPE;)Lcom/zebra/rfid/api3/RFIDResults;", __args);
                return Java.Lang.Object.GetObject<RFIDResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the event-type wrapper alive until the static call has returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Takes no parameters and returns an RFIDResults object. GetResetHandler supplies the
        /// callback that lets a managed override run.
        /// </summary>
        [Register("Reset", "()Lcom/zebra/rfid/api3/RFIDResults;", "GetResetHandler")]
        public virtual unsafe RFIDResults Reset()
        {
            // A null argument pointer is passed because the signature declares no parameters.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("Reset.()Lcom/zebra/rfid/api3/RFIDResults;", this, null);
            return Java.Lang.Object.GetObject<RFIDResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Java-side entry for Reset: it wraps the receiver without taking ownership, calls the
        /// virtual Reset and returns the result as a new local reference.
        /// </summary>
        static IntPtr n_Reset(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.Reset();
            return JNIEnv.ToLocalJniHandle(__ret);
        }
        /// <summary>
        /// Builds the marshalling delegate on the first request and returns the cached cb_Reset
        /// afterwards. The delegate type's parameter and return shape must match n_Reset:
        /// environment, receiver, and a reference result.
        /// </summary>
        private static Delegate GetResetHandler()
        {
            // CreateDelegate wraps the static n_Reset in a delegate that can be invoked from Java
            // through JNI.
            if (cb_Reset == null)
                cb_Reset = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Reset));
            return cb_Reset;
        }

        /// <summary>
        /// (SSSS) declares four Java shorts, taken in the same order as p0 to p3.
        /// </summary>
        [Register("SetAntennaConfig", "(SSSS)Lcom/zebra/rfid/api3/RFIDResults;", "GetSetAntennaConfig_SSSSHandler")]
        public virtual unsafe RFIDResults SetAntennaConfig(short p0, short p1, short p2, short p3)
        {
            // The shorts are copied straight into the slots. With no handles to protect, no
            // KeepAlive or try/finally is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            // The result comes back as an RFIDResults reference and is wrapped with ownership of
            // the local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("SetAntennaConfig.(SSSS)Lcom/zebra/rfid/api3/RFIDResults;", this, __args);
            return Java.Lang.Object.GetObject<RFIDResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The four shorts arrive as plain values, so only the receiver needs a managed wrapper.
        /// </summary>
        static IntPtr n_SetAntennaConfig_SSSS(IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3)
        {
            var __this = Java.Lang.Object.GetObject<NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.SetAntennaConfig(p0, p1, p2, p3);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
        /// <summary>
        /// Caches the delegate in cb_SetAntennaConfig_SSSS. Its type must line up with
        /// n_SetAntennaConfig_SSSS: environment, receiver and four shorts, with a reference result.
        /// </summary>
        private static Delegate GetSetAntennaConfig_SSSSHandler()
        {
            if (cb_SetAntennaConfig_SSSS == null)
                cb_SetAntennaConfig_SSSS = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPSSSS_L(n_SetAntennaConfig_SSSS));
            return cb_SetAntennaConfig_SSSS;
        }

        /// <summary>
        /// (SS) declares two Java shorts in parameter order, returning RFIDResults.
        /// </summary>
        [Register("SetAntennaConfigCSP", "(SS)Lcom/zebra/rfid/api3/RFIDResults;", "GetSetAntennaConfigCSP_SSHandler")]
        public virtual unsafe RFIDResults SetAntennaConfigCSP(short p0, short p1)
        {
            // Two primitive slots, so the method has no cleanup step.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("SetAntennaConfigCSP.(SS)Lcom/zebra/rfid/api3/RFIDResults;", this, __args);
            return Java.Lang.Object.GetObject<RFIDResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Java-side entry for SetAntennaConfigCSP: it passes the two shorts through unchanged to
        /// the virtual managed method.
        /// </summary>
        static IntPtr n_SetAntennaConfigCSP_SS(IntPtr jnienv, IntPtr native__this, short p0, short p1)
        {
            var __this = Java.Lang.Object.GetObject<NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.SetAntennaConfigCSP(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
        /// <summary>
        /// Creates the delegate only while cb_SetAntennaConfigCSP_SS is null, then reuses it for
        /// later registrations.
        /// </summary>
        private static Delegate GetSetAntennaConfigCSP_SSHandler()
        {
            if (cb_SetAntennaConfigCSP_SS == null)
                cb_SetAntennaConfigCSP_SS = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPSS_L(n_SetAntennaConfigCSP_SS));
            return cb_SetAntennaConfigCSP_SS;
        }

        /// <summary>
        /// ()V declares no parameters and no return value, so there is no result to wrap.
        /// </summary>
        [Register("SetBoardAndModelType", "()V", "GetSetBoardAndModelTypeHandler")]
        public virtual unsafe void SetBoardAndModelType()
        {
            // Uses the void invocation form, because the signature returns nothing.
            _members.InstanceMethods.InvokeVirtualVoidMethod("SetBoardAndModelType.()V", this, null);
        }

        /// <summary>
        /// Java-side entry for SetBoardAndModelType, with nothing to return to Java.
        /// </summary>
        static void n_SetBoardAndModelType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetBoardAndModelType();
        }
        /// <summary>
        /// Uses a void-returning delegate type to match n_SetBoardAndModelType.
        /// </summary>
        private static Delegate GetSetBoardAndModelTypeHandler()
        {
            if (cb_SetBoardAndModelType == null)
                cb_SetBoardAndModelType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SetBoardAndModelType));
            return cb_SetBoardAndModelType;
        }

        /// <summary>
        /// Takes one Java RADIO_BOARD_TYPE object and returns nothing.
        /// </summary>
        [Register("SetBoardTypeCaps", "(Lcom/zebra/rfid/api3/RADIO_BOARD_TYPE;)V", "GetSetBoardTypeCaps_Lcom_zebra_rfid_api3_RADIO_BOARD_TYPE_Handler")]
        public virtual unsafe void SetBoardTypeCaps(RADIO_BOARD_TYPE p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null board type is sent to Java as null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("SetBoardTypeCaps.(Lcom/zebra/rfid/api3/RADIO_BOARD_TYPE;)V", this, __args);
            }
            finally
            {
                // Keeps the board-type wrapper reachable until the void call has completed.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Wraps the incoming board-type handle without taking ownership before calling the virtual
        /// method.
        /// </summary>
        static void n_SetBoardTypeCaps_Lcom_zebra_rfid_api3_RADIO_BOARD_TYPE_(IntPtr jnienv, IntPtr native__this, IntPtr native_radio_board_type)
        {
            var __this = Java.Lang.Object.GetObject<NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var radio_board_type = Java.Lang.Object.GetObject<RADIO_BOARD_TYPE>(native_radio_board_type, JniHandleOwnership.DoNotTransfer);
            __this.SetBoardTypeCaps(radio_board_type);
        }
        /// <summary>
        /// The delegate type has one extra reference parameter and a void return, matching
        /// n_SetBoardTypeCaps_Lcom_zebra_rfid_api3_RADIO_BOARD_TYPE_.
        /// </summary>
        private static Delegate GetSetBoardTypeCaps_Lcom_zebra_rfid_api3_RADIO_BOARD_TYPE_Handler()
        {
            if (cb_SetBoardTypeCaps_Lcom_zebra_rfid_api3_RADIO_BOARD_TYPE_ == null)
                cb_SetBoardTypeCaps_Lcom_zebra_rfid_api3_RADIO_BOARD_TYPE_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBoardTypeCaps_Lcom_zebra_rfid_api3_RADIO_BOARD_TYPE_));
            return cb_SetBoardTypeCaps_Lcom_zebra_rfid_api3_RADIO_BOARD_TYPE_;
        }

        /// <summary>
        /// (IIII)V declares four Java ints in parameter order and no result.
        /// </summary>
        [Register("SetPowerBoundary", "(IIII)V", "GetSetPowerBoundary_IIIIHandler")]
        public virtual unsafe void SetPowerBoundary(int p0, int p1, int p2, int p3)
        {
            // Four int slots. Their order must follow the signature, because JNI matches arguments
            // by position only.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            _members.InstanceMethods.InvokeVirtualVoidMethod("SetPowerBoundary.(IIII)V", this, __args);
        }

        /// <summary>
        /// Java-side entry for SetPowerBoundary: the four ints are forwarded unchanged.
        /// </summary>
        static void n_SetPowerBoundary_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            var __this = Java.Lang.Object.GetObject<NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPowerBoundary(p0, p1, p2, p3);
        }
        /// <summary>
        /// Caches the void, four-int callback delegate in cb_SetPowerBoundary_IIII.
        /// </summary>
        private static Delegate GetSetPowerBoundary_IIIIHandler()
        {
            if (cb_SetPowerBoundary_IIII == null)
                cb_SetPowerBoundary_IIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_V(n_SetPowerBoundary_IIII));
            return cb_SetPowerBoundary_IIII;
        }

        /// <summary>
        /// (SS)V declares two Java shorts and no return value.
        /// </summary>
        [Register("SetPowerFromRegion", "(SS)V", "GetSetPowerFromRegion_SSHandler")]
        public virtual unsafe void SetPowerFromRegion(short p0, short p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("SetPowerFromRegion.(SS)V", this, __args);
        }

        /// <summary>
        /// Forwards both shorts from Java to the virtual managed SetPowerFromRegion.
        /// </summary>
        static void n_SetPowerFromRegion_SS(IntPtr jnienv, IntPtr native__this, short p0, short p1)
        {
            var __this = Java.Lang.Object.GetObject<NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPowerFromRegion(p0, p1);
        }
        /// <summary>
        /// Shares the two-short parameter shape with SetAntennaConfigCSP but uses a void-returning
        /// delegate type.
        /// </summary>
        private static Delegate GetSetPowerFromRegion_SSHandler()
        {
            if (cb_SetPowerFromRegion_SS == null)
                cb_SetPowerFromRegion_SS = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPSS_V(n_SetPowerFromRegion_SS));
            return cb_SetPowerFromRegion_SS;
        }

        /// <summary>
        /// (S)V declares a single Java short and no return value.
        /// </summary>
        [Register("SetRegulatoryDomain", "(S)V", "GetSetRegulatoryDomain_SHandler")]
        public virtual unsafe void SetRegulatoryDomain(short p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("SetRegulatoryDomain.(S)V", this, __args);
        }

        /// <summary>
        /// Java-side entry for SetRegulatoryDomain, with the short passed straight through.
        /// </summary>
        static void n_SetRegulatoryDomain_S(IntPtr jnienv, IntPtr native__this, short p0)
        {
            var __this = Java.Lang.Object.GetObject<NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetRegulatoryDomain(p0);
        }
        /// <summary>
        /// Builds the one-short void delegate the first time and returns the cached one afterwards.
        /// </summary>
        private static Delegate GetSetRegulatoryDomain_SHandler()
        {
            if (cb_SetRegulatoryDomain_S == null)
                cb_SetRegulatoryDomain_S = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPS_V(n_SetRegulatoryDomain_S));
            return cb_SetRegulatoryDomain_S;
        }

        /// <summary>
        /// Takes a Java StartTrigger object and returns an RFIDResults object.
        /// </summary>
        [Register("SetStartTriggerSettings", "(Lcom/zebra/rfid/api3/StartTrigger;)Lcom/zebra/rfid/api3/RFIDResults;", "GetSetStartTriggerSettings_Lcom_zebra_rfid_api3_StartTrigger_Handler")]
        public virtual unsafe RFIDResults SetStartTriggerSettings(StartTrigger p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null trigger is sent to Java as null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("SetStartTriggerSettings.(Lcom/zebra/rfid/api3/StartTrigger;)Lcom/zebra/rfid/api3/RFIDResults;", this, __args);
                return Java.Lang.Object.GetObject<RFIDResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the trigger wrapper alive until Java has finished with its handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Wraps the incoming StartTrigger handle without owning it, then returns the managed
        /// result as a new local reference.
        /// </summary>
        static IntPtr n_SetStartTriggerSettings_Lcom_zebra_rfid_api3_StartTrigger_(IntPtr jnienv, IntPtr native__this, IntPtr native_startTrigger)
        {
            var __this = Java.Lang.Object.GetObject<NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var startTrigger = Java.Lang.Object.GetObject<StartTrigger>(native_startTrigger, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.SetStartTriggerSettings(startTrigger);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
        /// <summary>
        /// Uses the one-reference-in, reference-out delegate shape, the same shape as the
        /// stop-trigger and duty-cycle callbacks.
        /// </summary>
        private static Delegate GetSetStartTriggerSettings_Lcom_zebra_rfid_api3_StartTrigger_Handler()
        {
            if (cb_SetStartTriggerSettings_Lcom_zebra_rfid_api3_StartTrigger_ == null)
                cb_SetStartTriggerSettings_Lcom_zebra_rfid_api3_StartTrigger_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetStartTriggerSettings_Lcom_zebra_rfid_api3_StartTrigger_));
            return cb_SetStartTriggerSettings_Lcom_zebra_rfid_api3_StartTrigger_;
        }

        /// <summary>
        /// Takes a Java StopTrigger object and returns an RFIDResults object, following the same
        /// pattern as SetStartTriggerSettings.
        /// </summary>
        [Register("SetStopTriggerSettings", "(Lcom/zebra/rfid/api3/StopTrigger;)Lcom/zebra/rfid/api3/RFIDResults;", "GetSetStopTriggerSettings_Lcom_zebra_rfid_api3_StopTrigger_Handler")]
        public virtual unsafe RFIDResults SetStopTriggerSettings(StopTrigger p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("SetStopTriggerSettings.(Lcom/zebra/rfid/api3/StopTrigger;)Lcom/zebra/rfid/api3/RFIDResults;", this, __args);
                return Java.Lang.Object.GetObject<RFIDResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the stop-trigger wrapper reachable for the length of the Java call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Java-side entry for SetStopTriggerSettings. The caller keeps ownership of the incoming
        /// trigger reference.
        /// </summary>
        static IntPtr n_SetStopTriggerSettings_Lcom_zebra_rfid_api3_StopTrigger_(IntPtr jnienv, IntPtr native__this, IntPtr native_stopTrigger)
        {
            var __this = Java.Lang.Object.GetObject<NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var stopTrigger = Java.Lang.Object.GetObject<StopTrigger>(native_stopTrigger, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.SetStopTriggerSettings(stopTrigger);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
        private static Delegate GetSetStopTriggerSettings_Lcom_zebra_rfid_api3_StopTrigger_Handler()
        {
            if (cb_SetStopTriggerSettings_Lcom_zebra_rfid_api3_StopTrigger_ == null)
                cb_SetStopTriggerSettings_Lcom_zebra_rfid_api3_StopTrigger_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetStopTriggerSettings_Lcom_zebra_rfid_api3_StopTrigger_));
            return cb_SetStopTriggerSettings_Lcom_zebra_rfid_api3_StopTrigger_;
        }

        /// <summary>
        /// (IZ) declares a Java int followed by a boolean, returning RFIDResults.
        /// </summary>
        [Register("SetUniqueTagReport", "(IZ)Lcom/zebra/rfid/api3/RFIDResults;", "GetSetUniqueTagReport_IZHandler")]
        public virtual unsafe RFIDResults SetUniqueTagReport(int p0, bool p1)
        {
            // JniArgumentValue has overloads for both int and bool, so the slot order alone
            // decides which Java parameter receives each value.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("SetUniqueTagReport.(IZ)Lcom/zebra/rfid/api3/RFIDResults;", this, __args);
            return Java.Lang.Object.GetObject<RFIDResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Forwards the int and the bool unchanged, then returns the result as a new local
        /// reference.
        /// </summary>
        static IntPtr n_SetUniqueTagReport_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            var __this = Java.Lang.Object.GetObject<NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.SetUniqueTagReport(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
        /// <summary>
        /// Caches the int-and-bool callback delegate in cb_SetUniqueTagReport_IZ.
        /// </summary>
        private static Delegate GetSetUniqueTagReport_IZHandler()
        {
            if (cb_SetUniqueTagReport_IZ == null)
                cb_SetUniqueTagReport_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_L(n_SetUniqueTagReport_IZ));
            return cb_SetUniqueTagReport_IZ;
        }

        /// <summary>
        /// Takes a Java ENUM_DUTY_CYCLE object and returns RFIDResults. The enum is passed as an
        /// object reference, not as a number.
        /// </summary>
        [Register("SetUserDutyCycle", "(Lcom/zebra/rfid/api3/ENUM_DUTY_CYCLE;)Lcom/zebra/rfid/api3/RFIDResults;", "GetSetUserDutyCycle_Lcom_zebra_rfid_api3_ENUM_DUTY_CYCLE_Handler")]
        public virtual unsafe RFIDResults SetUserDutyCycle(ENUM_DUTY_CYCLE p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null duty-cycle value reaches Java as null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("SetUserDutyCycle.(Lcom/zebra/rfid/api3/ENUM_DUTY_CYCLE;)Lcom/zebra/rfid/api3/RFIDResults;", this, __args);
                return Java.Lang.Object.GetObject<RFIDResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the duty-cycle wrapper alive until the call has returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Rebuilds the duty-cycle wrapper from the borrowed handle before calling the virtual
        /// method.
        /// </summary>
        static IntPtr n_SetUserDutyCycle_Lcom_zebra_rfid_api3_ENUM_DUTY_CYCLE_(IntPtr jnienv, IntPtr native__this, IntPtr native_enum_duty_cycle)
        {
            var __this = Java.Lang.Object.GetObject<NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var enum_duty_cycle = Java.Lang.Object.GetObject<ENUM_DUTY_CYCLE>(native_enum_duty_cycle, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.SetUserDutyCycle(enum_duty_cycle);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
        private static Delegate GetSetUserDutyCycle_Lcom_zebra_rfid_api3_ENUM_DUTY_CYCLE_Handler()
        {
            if (cb_SetUserDutyCycle_Lcom_zebra_rfid_api3_ENUM_DUTY_CYCLE_ == null)
                cb_SetUserDutyCycle_Lcom_zebra_rfid_api3_ENUM_DUTY_CYCLE_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetUserDutyCycle_Lcom_zebra_rfid_api3_ENUM_DUTY_CYCLE_));
            return cb_SetUserDutyCycle_Lcom_zebra_rfid_api3_ENUM_DUTY_CYCLE_;
        }

        /// <summary>
        /// Takes no parameters and returns RFIDResults, with the same shape as Reset.
        /// </summary>
        [Register("Sleep", "()Lcom/zebra/rfid/api3/RFIDResults;", "GetSleepHandler")]
        public virtual unsafe RFIDResults Sleep()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("Sleep.()Lcom/zebra/rfid/api3/RFIDResults;", this, null);
            return Java.Lang.Object.GetObject<RFIDResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Java-side entry for Sleep: it wraps the receiver, calls the virtual Sleep and returns a
        /// new local reference.
        /// </summary>
        static IntPtr n_Sleep(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.Sleep();
            return JNIEnv.ToLocalJniHandle(__ret);
        }
        /// <summary>
        /// Reuses the same delegate type as Reset, because both callbacks take only the environment
        /// and receiver and return a reference.
        /// </summary>
        private static Delegate GetSleepHandler()
        {
            if (cb_Sleep == null)
                cb_Sleep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Sleep));
            return cb_Sleep;
        }

        /// <summary>
        /// Takes a boolean, then PostFilter, TriggerInfo and AntennaInfo objects, and returns
        /// nothing.
        /// </summary>
        [Register("StartPeriodicInvThread", "(ZLcom/zebra/rfid/api3/PostFilter;Lcom/zebra/rfid/api3/TriggerInfo;Lcom/zebra/rfid/api3/AntennaInfo;)V", "GetStartPeriodicInvThread_ZLcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_Handler")]
        public virtual unsafe void StartPeriodicInvThread(bool p0, PostFilter p1, TriggerInfo p2, AntennaInfo p3)
        {
            try
            {
                // The bool goes in slot 0, ahead of the three object handles, to match the
                // signature's Z-first order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("StartPeriodicInvThread.(ZLcom/zebra/rfid/api3/PostFilter;Lcom/zebra/rfid/api3/TriggerInfo;Lcom/zebra/rfid/api3/AntennaInfo;)V", this, __args);
            }
            finally
            {
                // Only the three object arguments are kept alive, because the bool has no wrapper.
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Java-side entry for StartPeriodicInvThread. The bool is passed through, and each object
        /// handle is wrapped without taking ownership.
        /// </summary>
        static void n_StartPeriodicInvThread_ZLcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_(IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_postFilter, IntPtr native_triggerInfo, IntPtr native_antennaInfo)
        {
            var __this = Java.Lang.Object.GetObject<NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var postFilter = Java.Lang.Object.GetObject<PostFilter>(native_postFilter, JniHandleOwnership.DoNotTransfer);
            var triggerInfo = Java.Lang.Object.GetObject<TriggerInfo>(native_triggerInfo, JniHandleOwnership.DoNotTransfer);
            var antennaInfo = Java.Lang.Object.GetObject<AntennaInfo>(native_antennaInfo, JniHandleOwnership.DoNotTransfer);
            __this.StartPeriodicInvThread(b, postFilter, triggerInfo, antennaInfo);
        }
        /// <summary>
        /// The delegate type reflects a bool followed by three references, with a void return.
        /// </summary>
        private static Delegate GetStartPeriodicInvThread_ZLcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_Handler()
        {
            if (cb_StartPeriodicInvThread_ZLcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_ == null)
                cb_StartPeriodicInvThread_ZLcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZLLL_V(n_StartPeriodicInvThread_ZLcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_));
            return cb_StartPeriodicInvThread_ZLcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_;
        }

        /// <summary>
        /// Connects StartRadio to Java. Its place above the method does not matter, because
        /// StartRadio's Register attribute names this getter by string.
        /// </summary>
        private static Delegate GetStartRadioHandler()
        {
            if (cb_StartRadio == null)
                cb_StartRadio = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_StartRadio));
            return cb_StartRadio;
        }

        /// <summary>
        /// Java-side entry for StartRadio: it calls the virtual managed method and returns its
        /// result as a new local reference.
        /// </summary>
        static IntPtr n_StartRadio(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.StartRadio();
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Takes no parameters and returns RFIDResults. GetStartRadioHandler supplies the callback
        /// used by managed overrides.
        /// </summary>
        [Register("StartRadio", "()Lcom/zebra/rfid/api3/RFIDResults;", "GetStartRadioHandler")]
        public virtual unsafe RFIDResults StartRadio()
        {
            // No arguments are needed, so a null argument pointer is passed to the virtual call.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("StartRadio.()Lcom/zebra/rfid/api3/RFIDResults;", this, null);
            return Java.Lang.Object.GetObject<RFIDResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
