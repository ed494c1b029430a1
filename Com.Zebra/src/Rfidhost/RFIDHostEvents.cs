/*
 * Lists RFID host event codes as integer constants, each bound by Register to a same-named field
 * of the Java class com.zebra.rfidhost.RFIDHostEvents. The class holds nothing but these
 * constants. Its internal constructor keeps code outside the assembly from subclassing or creating
 * it, so the constants are its only use. Values are compile-time constants, so callers carry
 * copies of them.
 */
using System;
using Android.Runtime;

namespace Com.Zebra.Rfidhost {
	[global::Android.Runtime.Register ("com/zebra/rfidhost/RFIDHostEvents", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Zebra.Rfidhost.IRFIDHostEvents' type. This class will be removed in a future release.")]
	public abstract class RFIDHostEvents : global::Java.Lang.Object {

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.AppBackgroundState'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("APP_BACKGROUND_STATE")]
		public const int AppBackgroundState = 18;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.AppForegroundState'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("APP_FOREGROUND_STATE")]
		public const int AppForegroundState = 19;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.AveargeCurrentNormal'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("AVEARGE_CURRENT_NORMAL")]
		public const int AveargeCurrentNormal = 17;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.AverageCurrentCritical'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("AVERAGE_CURRENT_CRITICAL")]
		public const int AverageCurrentCritical = 16;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.InventoryStart'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("INVENTORY_START")]
		public const int InventoryStart = 5;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.InventoryStop'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("INVENTORY_STOP")]
		public const int InventoryStop = 6;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.ReaderAvailable'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("READER_AVAILABLE")]
		public const int ReaderAvailable = 3;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.ReaderConnected'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("READER_CONNECTED")]
		public const int ReaderConnected = 7;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.ReaderLateResume'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("READER_LATE_RESUME")]
		public const int ReaderLateResume = 4;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.ReaderRestart'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("READER_RESTART")]
		public const int ReaderRestart = 11;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.ReaderResume'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("READER_RESUME")]
		public const int ReaderResume = 2;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.ReaderSuspend'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("READER_SUSPEND")]
		public const int ReaderSuspend = 1;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.ReaderUnavailable'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("READER_UNAVAILABLE")]
		public const int ReaderUnavailable = 0;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.RfidFwUpdateStart'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("RFID_FW_UPDATE_START")]
		public const int RfidFwUpdateStart = 14;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.RfidFwUpdateStop'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("RFID_FW_UPDATE_STOP")]
		public const int RfidFwUpdateStop = 15;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.RfidLowbandConnected'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("RFID_LOWBAND_CONNECTED")]
		public const int RfidLowbandConnected = 12;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.RfidStateChanged'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("RFID_STATE_CHANGED")]
		public const int RfidStateChanged = 8;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.RfidSuspendHeadsar'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("RFID_SUSPEND_HEADSAR")]
		public const int RfidSuspendHeadsar = 13;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.RfidTriggerPress'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("RFID_TRIGGER_PRESS")]
		public const int RfidTriggerPress = 9;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.RfidTriggerRelease'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("RFID_TRIGGER_RELEASE")]
		public const int RfidTriggerRelease = 10;

		/// <summary>
		/// The internal constructor blocks outside subclassing and instantiation, which leaves the
		/// class usable only for its constants.
		/// </summary>
		internal RFIDHostEvents ()
		{
		}
	}
}
