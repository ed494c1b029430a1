/*
 * Exposes the Java enum FeedbackParams$Led to managed code as eight static properties: seven
 * colours plus Disable. ValueOf looks a constant up by name, and Values returns all constants.
 * Every property reads the Java static field again on each access and wraps the result; nothing is
 * cached in managed code. ValueOf and Values call the static Java methods of the same names, and
 * each method frees or hands off every JNI reference it creates. Instances cannot be made from
 * managed code; they only come from the Java side.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback {
	public partial class FeedbackParams {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led", DoNotGenerateAcw=true)]
		public sealed partial class Led : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup table used by every static field read and static method call in this enum;
			/// its class name uses $ because Led is nested in FeedbackParams on the Java side.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led", typeof (Led));

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI handle of the Java enum class, resolved through _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The Java class that marks where this binding ends, used by the base type when it
			/// dispatches calls.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime creates wrappers, and only around existing Java enum
			/// constants; managed callers cannot add new values.
			/// </summary>
			internal Led (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/field[@name='BLUE']"
			[Register ("BLUE")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led Blue {
				get {
					// Reads the static field BLUE on every call. TransferLocalRef lets the wrapper
					// lookup own and free the local reference it gets back.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led> (_members.StaticFields.GetObjectValue("BLUE.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/field[@name='CYAN']"
			[Register ("CYAN")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led Cyan {
				get {
					// Same lookup as Blue, for the field CYAN.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led> (_members.StaticFields.GetObjectValue("CYAN.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led Disable {
				get {
					// Disable is an ordinary constant of this enum, read from the field DISABLE
					// like the colours.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led> (_members.StaticFields.GetObjectValue("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/field[@name='GREEN']"
			[Register ("GREEN")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led Green {
				get {
					// Reads the static field GREEN; each get crosses JNI again, so keep the result
					// in a local variable when it is used in a loop.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led> (_members.StaticFields.GetObjectValue("GREEN.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/field[@name='MAGENTA']"
			[Register ("MAGENTA")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led Magenta {
				get {
					// Reads the static field MAGENTA, the same way as the other constants.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led> (_members.StaticFields.GetObjectValue("MAGENTA.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/field[@name='RED']"
			[Register ("RED")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led Red {
				get {
					// Reads the static field RED; the field name is upper case on the Java side,
					// and ValueOf needs that same spelling.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led> (_members.StaticFields.GetObjectValue("RED.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/field[@name='WHITE']"
			[Register ("WHITE")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led White {
				get {
					// Reads the static field WHITE through the shared static field table.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led> (_members.StaticFields.GetObjectValue("WHITE.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/field[@name='YELLOW']"
			[Register ("YELLOW")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led Yellow {
				get {
					// Reads the static field YELLOW, the last of the eight constants exposed here.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led> (_members.StaticFields.GetObjectValue("YELLOW.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led ValueOf (string? name)
			{
				// The managed string is copied into a new Java string, which must be freed by
				// hand; the finally below does that.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single JNI argument slot, allocated on the stack for the one String
					// parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's Enum.valueOf needs an exact constant name. For example, "RED" returns
					// Red, while "Red" or an unknown name makes Java throw
					// IllegalArgumentException, which surfaces as an exception in the managed
					// caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally, so the Java string is released even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led[] Values ()
			{
				// Method name plus JNI signature; the return type is an array of this enum.
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java values() returns a new array on each call, in the Java enum's declaration
				// order. GetArray copies it into a managed array and takes ownership of the local
				// reference.
				return (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led));
			}

		}
	}
}
