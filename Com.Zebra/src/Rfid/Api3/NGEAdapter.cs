/*
 * Exposes the Java class com/zebra/rfid/api3/NGEAdapter to C# as a peer object, so managed code
 * can call its Java methods and managed subclasses can override them; it also implements the
 * library's event listener interface. A bound method has up to three parts. A public virtual
 * wrapper packs the arguments into a JniArgumentValue array and invokes the Java method through
 * the shared _members table, using an id made of the method name and its JNI signature. A static
 * n_ callback is what Java calls when a managed override exists. A Get...Handler builds the
 * callback delegate on first use and caches it in a static cb_ field. The Register attribute on
 * each wrapper ties the Java name and signature to the handler name, so those strings must stay in
 * step with each __id. Results come back as RFIDResults wrappers, a plain int or nothing, and
 * object arguments are kept alive until the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zebra.Rfid.Api3
{
    /// <summary>
    /// Defines an adapter that interfaces with the (NGE) handler.
    /// </summary>
    public partial class NGEAdapter : global::Java.Lang.Object, global::Com.Zebra.Rfid.Api3.EventHandling.IEventListener
    {
        /// <summary>
        /// Shared by every instance, this table is keyed by the Java class path. Each wrapper
        /// passes it an id of the form Name.(parameters)Return, and the table resolves the matching
        /// JNI method from that. A name or signature that drifts from the Java class is not caught
        /// by the C# compiler; the mismatch only shows when the call runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/NGEAdapter", typeof (NGEAdapter));

        /// <summary>
        /// One cached callback delegate per overridable Java method, named after the method plus
        /// its mangled JNI signature. Each field starts null and is filled on the first call of the
        /// matching Get...Handler, and every later call reuses that same delegate. Holding it in a
        /// static field also keeps it reachable for as long as native code may call through it.
        /// </summary>
        static Delegate? cb_BlockPermaLockWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_BlockPermalockAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ZZ;
        static Delegate? cb_BlockWrite_Lcom_zebra_rfid_api3_TagAccess_WriteAccessParams_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_;
        static Delegate? cb_BlockWriteWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_WriteAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ZZ;
        static Delegate? cb_ConfigSelectFilters_SILcom_zebra_rfid_api3_Antennas_SingulationControl_;
        static Delegate? cb_Disconnect;
        static Delegate? cb_GenerateTransmitPowerTable;
        static Delegate? cb_GetAntennaRfConfig_ISLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_;
        static Delegate? cb_GetCapabilitiesFromNge;
        static Delegate? cb_Lock_Lcom_zebra_rfid_api3_TagAccess_LockAccessParams_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_;
        static Delegate? cb_LockWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_LockAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_ZZ;
        static Delegate? cb_OlioSet_IIIIIIIIIII;
        static Delegate? cb_OpenConnection_Landroid_content_Context_;
        static Delegate? cb_OpenConnectionForCSP_Landroid_content_Context_;
        static Delegate? cb_PacketTypeEnableSet_II;
        static Delegate? cb_PerRadioSet_IIIIII;
        static Delegate? cb_PerformInventory_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_;
        static Delegate? cb_PerformSmartInventory_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_;
        static Delegate? cb_PopulateReaderCapabilityTables;
        static Delegate? cb_PopulateRegionSettingsFromNGE;
        static Delegate? cb_PopulateSupportedRegionList;
        static Delegate? cb_RFID_GetLastAccessResult_arrayIarrayI;
        static Delegate? cb_RFID_GetRFMode_SLcom_zebra_rfid_api3_Antennas_RFMode_;
        static Delegate? cb_RFID_GetRegionStandardList_IB;
        static Delegate? cb_RFID_GetSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_;
        static Delegate? cb_RFID_GetSupportedRegionList_arrayLjava_lang_String_;
        static Delegate? cb_RFID_GetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_;
        static Delegate? cb_RFID_GetTemperatureStatus_Lcom_zebra_rfid_api3_TemperatureStatus_;
        static Delegate? cb_RFID_GetVersionInfo;
        static Delegate? cb_RFID_PerformNXPBrandCheck_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_S;
        static Delegate? cb_RFID_PerformSequence_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_;
        static Delegate? cb_RFID_ResetConfigToFactoryDefaults;
        static Delegate? cb_RFID_ResetGlobalDataTable;
        static Delegate? cb_Reset;
        static Delegate? cb_SetAntennaConfig_SSSS;
        static Delegate? cb_SetAntennaConfigCSP_SS;
        static Delegate? cb_SetBoardAndModelType;
        static Delegate? cb_SetBoardTypeCaps_Lcom_zebra_rfid_api3_RADIO_BOARD_TYPE_;
        static Delegate? cb_SetPowerBoundary_IIII;
        static Delegate? cb_SetPowerFromRegion_SS;
        static Delegate? cb_SetRegulatoryDomain_S;
        static Delegate? cb_SetStartTriggerSettings_Lcom_zebra_rfid_api3_StartTrigger_;
        static Delegate? cb_SetStopTriggerSettings_Lcom_zebra_rfid_api3_StopTrigger_;
        static Delegate? cb_SetUniqueTagReport_IZ;
        static Delegate? cb_SetUserDutyCycle_Lcom_zebra_rfid_api3_ENUM_DUTY_CYCLE_;
        static Delegate? cb_Sleep;
        static Delegate? cb_StartPeriodicInvThread_ZLcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_;
        static Delegate? cb_StartRadio;

        /// <summary>
        /// Java calls this when BlockPermaLock is dispatched to a managed override. It maps the raw
        /// JNI handles back to managed wrappers and calls the virtual C# BlockPermaLock, so the
        /// override runs. It then hands the result back to Java as a new local reference.
        /// </summary>
        static IntPtr n_BlockPermaLock_Lcom_zebra_rfid_api3_TagAccess_BlockPermalockAccessParams_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            // DoNotTransfer leaves the incoming references owned by the Java caller, so this
            // method must not delete them. The trailing ! only silences the nullable warning and
            // checks nothing, so a null Java argument reaches the override as null.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagAccess.BlockPermalockAccessParams>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessFilter>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AntennaInfo>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            var p3 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TriggerInfo>(native_p3, JniHandleOwnership.DoNotTransfer)!;
            var p4 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagData>(native_p4, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.BlockPermaLock (p0, p1, p2, p3, p4);
            // ToLocalJniHandle gives Java a fresh local reference to the result's Java object,
            // which the Java side then owns. A null result becomes a zero handle, which Java sees
            // as null.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='BlockPermaLock' and count(parameter)=5 and parameter[1][@type='com.zebra.rfid.api3.TagAccess.BlockPermalockAccessParams'] and parameter[2][@type='com.zebra.rfid.api3.AccessFilter'] and parameter[3][@type='com.zebra.rfid.api3.AntennaInfo'] and parameter[4][@type='com.zebra.rfid.api3.TriggerInfo'] and parameter[5][@type='com.zebra.rfid.api3.TagData']]"
        [global::Android.Runtime.Register ("BlockPermaLock", "(Lcom/zebra/rfid/api3/TagAccess$BlockPermalockAccessParams;Lcom/zebra/rfid/api3/AccessFilter;Lcom/zebra/rfid/api3/AntennaInfo;Lcom/zebra/rfid/api3/TriggerInfo;Lcom/zebra/rfid/api3/TagData;)Lcom/zebra/rfid/api3/RFIDResults;", "GetBlockPermaLock_Lcom_zebra_rfid_api3_TagAccess_BlockPermalockAccessParams_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_Handler")]
        public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? BlockPermaLock (global::Com.Zebra.Rfid.Api3.TagAccess.BlockPermalockAccessParams? p0, global::Com.Zebra.Rfid.Api3.AccessFilter? p1, global::Com.Zebra.Rfid.Api3.AntennaInfo? p2, global::Com.Zebra.Rfid.Api3.TriggerInfo? p3, global::Com.Zebra.Rfid.Api3.TagData? p4)
        {
            // The finally block runs the KeepAlive calls even when the Java method throws, which
            // reaches C# as a managed exception.
            try {
                // The id is the Java name, a dot, and the same JNI signature as in the Register
                // attribute. The $ in TagAccess$BlockPermalockAccessParams marks a nested Java
                // class, which C# exposes as TagAccess.BlockPermalockAccessParams.
                const string __id = "BlockPermaLock.(Lcom/zebra/rfid/api3/TagAccess$BlockPermalockAccessParams;Lcom/zebra/rfid/api3/AccessFilter;Lcom/zebra/rfid/api3/AntennaInfo;Lcom/zebra/rfid/api3/TriggerInfo;Lcom/zebra/rfid/api3/TagData;)Lcom/zebra/rfid/api3/RFIDResults;";
				// The buffer holds exactly the five Java parameters. Slot order must follow the
				// signature order, because JNI reads the values by position with no name or type
				// check.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null C# argument is sent as IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's existing handle is lent for the call, and no new
				// reference is created.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);

                // __rm holds a local reference to the RFIDResults object returned by Java, or a
                // null reference when Java returns null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef gives that local reference to the wrapper GetObject returns,
                // which takes ownership of it, so this method does not delete it. A null handle
                // yields null, which is why the return type is nullable.
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // KeepAlive keeps each argument wrapper reachable until the Java call has
                // returned. Without it, the collector could finalize a wrapper whose raw handle
                // was already copied into __args, leaving Java holding a handle that is no longer
                // valid.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// This is the connector named in BlockPermaLockWait's Register attribute; the runtime
        /// calls it to obtain the native callback for a managed override. The first call wraps the
        /// n_ method in a delegate and stores it. Later calls return the stored delegate without
        /// creating another.
        /// </summary>
        static Delegate GetBlockPermaLockWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_BlockPermalockAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ZZHandler()
        {
            // The cast's delegate type must have exactly the n_ method's shape, and its letters
            // line up with that method's parameters. PP stands for the env and this pointers, the
            // five L for the five object handles, ZZ for the two bools, and _L for the returned
            // handle.
            if (cb_BlockPermaLockWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_BlockPermalockAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ZZ == null)
                cb_BlockPermaLockWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_BlockPermalockAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ZZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLLZZ_L) n_BlockPermaLockWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_BlockPermalockAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ZZ);
            return cb_BlockPermaLockWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_BlockPermalockAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ZZ;
        }

        /// <summary>
        /// Follows the same callback pattern as n_BlockPermaLock, with two differences. The first
        /// argument is a java.lang.String, and the last two are JNI booleans that arrive already
        /// converted to bool and pass straight through.
        /// </summary>
        static IntPtr n_BlockPermaLockWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_BlockPermalockAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, bool p5, bool p6)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java string's characters into a new managed string;
            // DoNotTransfer leaves the caller's reference untouched.
            string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagAccess.BlockPermalockAccessParams>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AntennaInfo>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            var p3 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TriggerInfo>(native_p3, JniHandleOwnership.DoNotTransfer)!;
            var p4 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagData>(native_p4, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.BlockPermaLockWait (p0, p1, p2, p3, p4, p5, p6);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='BlockPermaLockWait' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.rfid.api3.TagAccess.BlockPermalockAccessParams'] and parameter[3][@type='com.zebra.rfid.api3.AntennaInfo'] and parameter[4][@type='com.zebra.rfid.api3.TriggerInfo'] and parameter[5][@type='com.zebra.rfid.api3.TagData'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean']]"
        [global::Android.Runtime.Register ("BlockPermaLockWait", "(Ljava/lang/String;Lcom/zebra/rfid/api3/TagAccess$BlockPermalockAccessParams;Lcom/zebra/rfid/api3/AntennaInfo;Lcom/zebra/rfid/api3/TriggerInfo;Lcom/zebra/rfid/api3/TagData;ZZ)Lcom/zebra/rfid/api3/RFIDResults;", "GetBlockPermaLockWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_BlockPermalockAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ZZHandler")]
        public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? BlockPermaLockWait (string? p0, global::Com.Zebra.Rfid.Api3.TagAccess.BlockPermalockAccessParams? p1, global::Com.Zebra.Rfid.Api3.AntennaInfo? p2, global::Com.Zebra.Rfid.Api3.TriggerInfo? p3, global::Com.Zebra.Rfid.Api3.TagData? p4, bool p5, bool p6)
        {
            // NewString creates a Java string as a new local reference, and it does so before the
            // try, so the finally can delete it on every path. Leaking one per call on a
            // long-lived thread would keep filling that thread's table of local references.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                const string __id = "BlockPermaLockWait.(Ljava/lang/String;Lcom/zebra/rfid/api3/TagAccess$BlockPermalockAccessParams;Lcom/zebra/rfid/api3/AntennaInfo;Lcom/zebra/rfid/api3/TriggerInfo;Lcom/zebra/rfid/api3/TagData;ZZ)Lcom/zebra/rfid/api3/RFIDResults;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// This slot takes the raw handle from NewString rather than a wrapper's Handle,
				// which is why its cleanup is DeleteLocalRef rather than KeepAlive.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// p5 and p6 fill the two Z slots at the end of the signature. Primitives are
				// copied into the buffer by value and need no cleanup.
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the Java string created above, including when the Java method has
                // thrown.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Built like the BlockPermaLockWait connector, except that its delegate type has no ZZ.
        /// That matches n_BlockWrite's five object handles and lack of booleans.
        /// </summary>
        static Delegate GetBlockWrite_Lcom_zebra_rfid_api3_TagAccess_WriteAccessParams_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_Handler()
        {
            if (cb_BlockWrite_Lcom_zebra_rfid_api3_TagAccess_WriteAccessParams_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ == null)
                cb_BlockWrite_Lcom_zebra_rfid_api3_TagAccess_WriteAccessParams_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLL_L) n_BlockWrite_Lcom_zebra_rfid_api3_TagAccess_WriteAccessParams_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_);
            return cb_BlockWrite_Lcom_zebra_rfid_api3_TagAccess_WriteAccessParams_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_;
        }

        /// <summary>
        /// Java enters here for a managed BlockWrite override. Parameters keep the Java signature's
        /// order, with WriteAccessParams first in place of the block permalock parameters.
        /// </summary>
        static IntPtr n_BlockWrite_Lcom_zebra_rfid_api3_TagAccess_WriteAccessParams_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagAccess.WriteAccessParams>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessFilter>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AntennaInfo>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            var p3 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TriggerInfo>(native_p3, JniHandleOwnership.DoNotTransfer)!;
            var p4 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagData>(native_p4, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.BlockWrite (p0, p1, p2, p3, p4);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='BlockWrite' and count(parameter)=5 and parameter[1][@type='com.zebra.rfid.api3.TagAccess.WriteAccessParams'] and parameter[2][@type='com.zebra.rfid.api3.AccessFilter'] and parameter[3][@type='com.zebra.rfid.api3.AntennaInfo'] and parameter[4][@type='com.zebra.rfid.api3.TriggerInfo'] and parameter[5][@type='com.zebra.rfid.api3.TagData']]"
        [global::Android.Runtime.Register ("BlockWrite", "(Lcom/zebra/rfid/api3/TagAccess$WriteAccessParams;Lcom/zebra/rfid/api3/AccessFilter;Lcom/zebra/rfid/api3/AntennaInfo;Lcom/zebra/rfid/api3/TriggerInfo;Lcom/zebra/rfid/api3/TagData;)Lcom/zebra/rfid/api3/RFIDResults;", "GetBlockWrite_Lcom_zebra_rfid_api3_TagAccess_WriteAccessParams_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_Handler")]
        public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? BlockWrite (global::Com.Zebra.Rfid.Api3.TagAccess.WriteAccessParams? p0, global::Com.Zebra.Rfid.Api3.AccessFilter? p1, global::Com.Zebra.Rfid.Api3.AntennaInfo? p2, global::Com.Zebra.Rfid.Api3.TriggerInfo? p3, global::Com.Zebra.Rfid.Api3.TagData? p4)
        {
            try {
                const string __id = "BlockWrite.(Lcom/zebra/rfid/api3/TagAccess$WriteAccessParams;Lcom/zebra/rfid/api3/AccessFilter;Lcom/zebra/rfid/api3/AntennaInfo;Lcom/zebra/rfid/api3/TriggerInfo;Lcom/zebra/rfid/api3/TagData;)Lcom/zebra/rfid/api3/RFIDResults;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Each object slot is filled the same way: a null becomes a Java null, and
				// anything else lends its current handle for the duration of the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Shares the _JniMarshal_PPLLLLLZZ_L delegate type with BlockPermaLockWait, because both
        /// Java methods take the same parameters: a string, four objects and two booleans.
        /// </summary>
        static Delegate GetBlockWriteWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_WriteAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ZZHandler()
        {
            if (cb_BlockWriteWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_WriteAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ZZ == null)
                cb_BlockWriteWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_WriteAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ZZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLLZZ_L) n_BlockWriteWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_WriteAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ZZ);
            return cb_BlockWriteWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_WriteAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ZZ;
        }

        static IntPtr n_BlockWriteWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_WriteAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, bool p5, bool p6)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagAccess.WriteAccessParams>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AntennaInfo>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            var p3 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TriggerInfo>(native_p3, JniHandleOwnership.DoNotTransfer)!;
            var p4 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagData>(native_p4, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.BlockWriteWait (p0, p1, p2, p3, p4, p5, p6);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='BlockWriteWait' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.rfid.api3.TagAccess.WriteAccessParams'] and parameter[3][@type='com.zebra.rfid.api3.AntennaInfo'] and parameter[4][@type='com.zebra.rfid.api3.TriggerInfo'] and parameter[5][@type='com.zebra.rfid.api3.TagData'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean']]"
        [global::Android.Runtime.Register ("BlockWriteWait", "(Ljava/lang/String;Lcom/zebra/rfid/api3/TagAccess$WriteAccessParams;Lcom/zebra/rfid/api3/AntennaInfo;Lcom/zebra/rfid/api3/TriggerInfo;Lcom/zebra/rfid/api3/TagData;ZZ)Lcom/zebra/rfid/api3/RFIDResults;", "GetBlockWriteWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_WriteAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_TagData_ZZHandler")]
        public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? BlockWriteWait (string? p0, global::Com.Zebra.Rfid.Api3.TagAccess.WriteAccessParams? p1, global::Com.Zebra.Rfid.Api3.AntennaInfo? p2, global::Com.Zebra.Rfid.Api3.TriggerInfo? p3, global::Com.Zebra.Rfid.Api3.TagData? p4, bool p5, bool p6)
        {
            // As in BlockPermaLockWait, p0 becomes a Java string that this method owns and deletes
            // in the finally. The four objects after it are only borrowed.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                const string __id = "BlockWriteWait.(Ljava/lang/String;Lcom/zebra/rfid/api3/TagAccess$WriteAccessParams;Lcom/zebra/rfid/api3/AntennaInfo;Lcom/zebra/rfid/api3/TriggerInfo;Lcom/zebra/rfid/api3/TagData;ZZ)Lcom/zebra/rfid/api3/RFIDResults;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// The delegate type ends in _I because this callback returns a plain int, not a handle.
        /// PPSIL matches the env and this pointers, then a short, an int and one object handle.
        /// </summary>
        static Delegate GetConfigSelectFilters_SILcom_zebra_rfid_api3_Antennas_SingulationControl_Handler()
        {
            if (cb_ConfigSelectFilters_SILcom_zebra_rfid_api3_Antennas_SingulationControl_ == null)
                cb_ConfigSelectFilters_SILcom_zebra_rfid_api3_Antennas_SingulationControl_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPSIL_I) n_ConfigSelectFilters_SILcom_zebra_rfid_api3_Antennas_SingulationControl_);
            return cb_ConfigSelectFilters_SILcom_zebra_rfid_api3_Antennas_SingulationControl_;
        }

        /// <summary>
        /// The short and the int arrive as plain values, so only the SingulationControl handle
        /// needs mapping to a wrapper. The int result goes back to Java unchanged, with no
        /// reference to create.
        /// </summary>
        static int n_ConfigSelectFilters_SILcom_zebra_rfid_api3_Antennas_SingulationControl_ (IntPtr jnienv, IntPtr native__this, short p0, int p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Antennas.SingulationControl>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ConfigSelectFilters (p0, p1, p2);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='ConfigSelectFilters' and count(parameter)=3 and parameter[1][@type='short'] and parameter[2][@type='int'] and parameter[3][@type='com.zebra.rfid.api3.Antennas.SingulationControl']]"
        [global::Android.Runtime.Register ("ConfigSelectFilters", "(SILcom/zebra/rfid/api3/Antennas$SingulationControl;)I", "GetConfigSelectFilters_SILcom_zebra_rfid_api3_Antennas_SingulationControl_Handler")]
        public virtual unsafe int ConfigSelectFilters (short p0, int p1, global::Com.Zebra.Rfid.Api3.Antennas.SingulationControl? p2)
        {
            try {
                const string __id = "ConfigSelectFilters.(SILcom/zebra/rfid/api3/Antennas$SingulationControl;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The slots follow the signature (SILcom/...;)I: the short, then the int, then the
				// object handle. JniArgumentValue has a constructor for each primitive, so the C#
				// type of each value picks how it is stored.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Only p2 is a wrapper object; p0 and p1 were copied by value, so they need no
                // KeepAlive.
                GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='DeregisterEventNotification' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.RFID_EVENT_TYPE']]"
        [global::Android.Runtime.Register ("DeregisterEventNotification", "(Lcom/zebra/rfid/api3/RFID_EVENT_TYPE;)Lcom/zebra/rfid/api3/RFIDResults;", "")]
        public static unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? DeregisterEventNotification (global::Com.Zebra.Rfid.Api3.RFID_EVENT_TYPE? p0)
        {
            // This static Java method has an empty connector in its Register attribute, so it has
            // no handler or n_ callback and cannot be overridden from C#. The call therefore goes
            // through StaticMethods with no instance. A null p0 is passed to Java as null.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                
                const string __id = "DeregisterEventNotification.(Lcom/zebra/rfid/api3/RFID_EVENT_TYPE;)Lcom/zebra/rfid/api3/RFIDResults;";
                // StaticMethods resolves the static method from __id and calls it on the class
                // itself. The result is then wrapped the same way as the instance methods'
                // results.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Uses _JniMarshal_PP_L: only the env and this pointers go in and a handle comes out,
        /// matching n_Disconnect.
        /// </summary>
        static Delegate GetDisconnectHandler()
        {
            if (cb_Disconnect == null)
                cb_Disconnect = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Disconnect);
            return cb_Disconnect;
        }

        /// <summary>
        /// Runs a managed Disconnect override when Java calls Disconnect on a managed subclass
        /// instance, and returns its RFIDResults to Java as a local reference.
        /// </summary>
        static IntPtr n_Disconnect (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.Disconnect ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='Disconnect' and count(parameter)=0]"
        [global::Android.Runtime.Register ("Disconnect", "()Lcom/zebra/rfid/api3/RFIDResults;", "GetDisconnectHandler")]
        public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? Disconnect ()
        {
            const string __id = "Disconnect.()Lcom/zebra/rfid/api3/RFIDResults;";
            // With no parameters, null is passed in place of an argument buffer.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The wrapper returned by GetObject takes ownership of the local reference; a null
            // Java result gives null.
            return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// _V marks a void callback. n_GenerateTransmitPowerTable returns nothing, so its delegate
        /// type differs from the handle-returning ones.
        /// </summary>
        static Delegate GetGenerateTransmitPowerTableHandler()
        {
            if (cb_GenerateTransmitPowerTable == null)
                cb_GenerateTransmitPowerTable = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_GenerateTransmitPowerTable);
            return cb_GenerateTransmitPowerTable;
        }

        /// <summary>
        /// With no arguments and no result, this callback only looks up the managed peer and calls
        /// the override; nothing needs converting in either direction.
        /// </summary>
        static void n_GenerateTransmitPowerTable (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.GenerateTransmitPowerTable ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='GenerateTransmitPowerTable' and count(parameter)=0]"
        [global::Android.Runtime.Register ("GenerateTransmitPowerTable", "()V", "GetGenerateTransmitPowerTableHandler")]
        public virtual unsafe void GenerateTransmitPowerTable ()
        {
            const string __id = "GenerateTransmitPowerTable.()V";
            // There is no result to wrap, so the caller sees only the Java method's effects and
            // any exception it throws.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetGetAntennaRfConfig_ISLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_Handler()
        {
            // Uses _JniMarshal_PPISL_L: an int, a short and an object handle go in, and a handle
            // comes out. The int comes first here, the reverse of ConfigSelectFilters'
            // short-then-int order, so the two delegate types cannot be swapped.
            if (cb_GetAntennaRfConfig_ISLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_ == null)
                cb_GetAntennaRfConfig_ISLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPISL_L) n_GetAntennaRfConfig_ISLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_);
            return cb_GetAntennaRfConfig_ISLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_;
        }

        /// <summary>
        /// p2 is mapped with DoNotTransfer, so the override works on a wrapper over the same Java
        /// ANTENNA_RF_CONFIG object the caller passed. Changes made through that wrapper reach the
        /// caller's object.
        /// </summary>
        static IntPtr n_GetAntennaRfConfig_ISLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_ (IntPtr jnienv, IntPtr native__this, int p0, short p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ANTENNA_RF_CONFIG>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.GetAntennaRfConfig (p0, p1, p2);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='GetAntennaRfConfig' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='short'] and parameter[3][@type='com.zebra.rfid.api3.ANTENNA_RF_CONFIG']]"
        [global::Android.Runtime.Register ("GetAntennaRfConfig", "(ISLcom/zebra/rfid/api3/ANTENNA_RF_CONFIG;)Lcom/zebra/rfid/api3/RFIDResults;", "GetGetAntennaRfConfig_ISLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_Handler")]
        public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults? GetAntennaRfConfig (int p0, short p1, global::Com.Zebra.Rfid.Api3.ANTENNA_RF_CONFIG? p2)
        {
            try {
                const string __id = "GetAntennaRfConfig.(ISLcom/zebra/rfid/api3/ANTENNA_RF_CONFIG;)Lcom/zebra/rfid/api3/RFIDResults;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows (ISL...): the int first, then the short, then the config
				// handle.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only p2 must stay alive; p0 and p1 were copied by value into __args.
                GC.KeepAlive (p2);
            }
        }

        static Delegate GetGetCapabilitiesFromNgeHandler()
        {
            // Has the same void, no-argument shape as GenerateTransmitPowerTable, so it reuses
            // _JniMarshal_PP_V.
            if (cb_GetCapabilitiesFromNge == null)
                cb_GetCapabilitiesFromNge = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_GetCapabilitiesFromNge);
            return cb_GetCapabilitiesFromNge;
        }

        static void n_GetCapabilitiesFromNge (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.GetCapabilitiesFromNge ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEAdapter']/method[@name='GetCapabilitiesFromNge' and count(parameter)=0]"
        [global::Android.Runtime.Register ("GetCapabilitiesFromNge", "()V", "GetGetCapabilitiesFromNgeHandler")]
        public virtual unsafe void GetCapabilitiesFromNge ()
        {
            const string __id = "GetCapabilitiesFromNge.()V";
            // Like GenerateTransmitPowerTable, this passes no arguments and reads no result. The
            // ()V in the id must match the Register signature, or the method lookup will not find
            // the Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }


    }
}
