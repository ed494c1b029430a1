/*
 * Exposes the Java library's build settings as C# constants and wraps the matching Java class, so
 * managed code can create an instance of it or receive one from Java. The constants are copied
 * into calling assemblies at compile time, while the shared peer members resolve the Java class
 * for the constructor and the handle properties.
 */
using System;
using Android.Runtime;
using Com.Zebra.Rfidhostlib;
using Java.Interop;

namespace Com.Zebra.Rfidhostlib {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfidhostlib']/class[@name='BuildConfig']"
	[Register ("com/zebra/rfidhostlib/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhostlib']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhostlib']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhostlib']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.zebra.rfidhostlib";
	
		/// <summary>
		/// Looks up the Java class by its JNI name and ties it to this managed type. Every handle
		/// property below reads from this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidhostlib/BuildConfig", typeof (BuildConfig));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer flag decides whether this wrapper takes
		/// over deleting that reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfidhostlib']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer activated from the Java side already has a handle, so creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
