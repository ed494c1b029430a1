// Stand-in for Zebra's RFID SDK (API3): the classes that the Com.Zebra binding only names, in its
// signatures, fields and casts. Nothing calls a member of theirs: each is a Java object and no more.
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3
{
    /// <summary>
    /// Every class and interface here is empty, unlike Zebra's SDK, where these carry fields and
    /// methods and several are enums with constants; code that reaches any member of theirs fails
    /// to build against this stub.
    /// </summary>
    public class AccessFilter : Java.Lang.Object { }
    public class AccessOp_Access_s : Java.Lang.Object { }
    public class AccessOpAuthenticate : Java.Lang.Object { }
    public class AccessOpBlockErase : Java.Lang.Object { }
    public class AccessOpBlockPermaLock : Java.Lang.Object { }
    public class AccessOpBlockWrite : Java.Lang.Object { }
    public class AccessOpCrypto10 : Java.Lang.Object { }
    public class AccessOpKill : Java.Lang.Object { }
    public class AccessOpLock : Java.Lang.Object { }
    public class AccessOpMultiWordWrite : Java.Lang.Object { }
    public class AccessOpRead : Java.Lang.Object { }
    public class AccessOpReadBuffer : Java.Lang.Object { }
    public class ActiveRegionInfo : Java.Lang.Object { }
    public class ANTENNA_RF_CONFIG : Java.Lang.Object { }
    public class API3NgeService : Java.Lang.Object { }
    public class BATTERY_EVENT : Java.Lang.Object { }
    public class CircularQueue : Java.Lang.Object { }
    public class CommunicationStandardInfo : Java.Lang.Object { }
    public class DatFileFwUpdate : Java.Lang.Object { }
    public class EC1G2SpectralMaskIndicator : Java.Lang.Object { }
    public class ENUM_DUTY_CYCLE : Java.Lang.Object { }
    public class ENUM_EP_OPERATION : Java.Lang.Object { }
    public class ENUM_EP_PROTOCOL_TYPE : Java.Lang.Object { }
    public class ENUM_EP_QOS : Java.Lang.Object { }
    public class ENUM_EP_TYPE : Java.Lang.Object { }
    public class ENUM_HOST_VERIFY : Java.Lang.Object { }
    public class ENUM_TAGQUIET_MASK : Java.Lang.Object { }
    public class FILTER_ACTION : Java.Lang.Object { }
    public class FILTER_MATCH_PATTERN : Java.Lang.Object { }
    public class Fujitsu_BurstErase : Java.Lang.Object { }
    public class Fujitsu_BurstWrite : Java.Lang.Object { }
    public class Fujitsu_ChgBlockGrpPwd : Java.Lang.Object { }
    public class Fujitsu_ChgBlockLock : Java.Lang.Object { }
    public class Fujitsu_ChgWordLock : Java.Lang.Object { }
    public class Fujitsu_ReadBlockLock : Java.Lang.Object { }
    public class GPI : Java.Lang.Object { }
    public class NGE_API_STATUS : Java.Lang.Object { }
    public class OPERATION_END_SUMMARY : Java.Lang.Object { }
    public class RADIO_STATUS : Java.Lang.Object { }
    public class REGION_CODE : Java.Lang.Object { }
    public class ReportFilterRssi : Java.Lang.Object { }
    public class RFID_EVENT_TYPE : Java.Lang.Object { }
    public class RFIDResults : Java.Lang.Object { }
    public class Sensor : Java.Lang.Object { }
    public class SingulationControlInfo : Java.Lang.Object { }
    public class StartTrigger : Java.Lang.Object { }
    public class STATE_AWARE_ACTION : Java.Lang.Object { }
    public class StopTrigger : Java.Lang.Object { }
    public class TagPatternBase : Java.Lang.Object { }
    public class TARGET : Java.Lang.Object { }
    public class TemperatureStatus : Java.Lang.Object { }
    public class TriggerInfo : Java.Lang.Object { }
    public class UpdateStatus : Java.Lang.Object { }

    public class TagAccess : Java.Lang.Object
    {
        public class ReadAccessParams : Java.Lang.Object { }
        public class WriteAccessParams : Java.Lang.Object { }
        public class LockAccessParams : Java.Lang.Object { }
        public class BlockPermalockAccessParams : Java.Lang.Object { }

        public class Sequence : Java.Lang.Object
        {
            public class Operation : Java.Lang.Object { }
        }
    }

    public class Communication : Java.Lang.Object
    {
        public interface ICommunication : IJavaObject, IJavaPeerable { }
    }

    public interface IRFIDLogger : IJavaObject, IJavaPeerable { }
}

namespace Com.Zebra.Rfid.Api3.EventHandling
{
    public class Events : Java.Lang.Object { }

    public interface IEventListener : IJavaObject, IJavaPeerable { }
}

namespace Com.Zebra.Rfid.Api3.Common
{
    public class AntennaEventData : Java.Lang.Object { }
    public class ConfigurationInfo : Java.Lang.Object { }
    public class DisconnectionEventData : Java.Lang.Object { }
    public class TemperatureAlarmData : Java.Lang.Object { }
    public class UserNVM : Java.Lang.Object { }
}
