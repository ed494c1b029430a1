/*
 * Exposes the constants of a Java enum to C#, each as a static property that reads the matching
 * static field of the Java class through the JNI peer members held in _members. Instance data
 * comes from the Java side: Value calls getValue on the wrapped object, and ValueOf, Values and
 * Entries call the static enum helpers. Every member routes through the one _members table, so the
 * JNI class name passed to it must match the registered type for any lookup to resolve. Nothing is
 * cached here, and each property read is a new JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weltano.Pdfium {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='FindFlags']"
	[global::Android.Runtime.Register ("com/weltano/pdfium/FindFlags", DoNotGenerateAcw=true)]
	public sealed class FindFlags : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='FindFlags']/field[@name='CONSECUTIVE']"
		[Register ("CONSECUTIVE")]
		public static global::Com.Weltano.Pdfium.FindFlags Consecutive {
			// Each read looks up the static field by name and type signature and wraps the
			// returned local reference. TransferLocalRef hands that reference to the wrapper, so
			// this getter does not release it itself.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfium.FindFlags> (_members.StaticFields.GetObjectValue ("CONSECUTIVE.Lcom/weltano/pdfium/FindFlags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='FindFlags']/field[@name='MATCH_CASE']"
		[Register ("MATCH_CASE")]
		public static global::Com.Weltano.Pdfium.FindFlags MatchCase {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfium.FindFlags> (_members.StaticFields.GetObjectValue ("MATCH_CASE.Lcom/weltano/pdfium/FindFlags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='FindFlags']/field[@name='MATCH_WHOLE_WORD']"
		[Register ("MATCH_WHOLE_WORD")]
		public static global::Com.Weltano.Pdfium.FindFlags MatchWholeWord {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfium.FindFlags> (_members.StaticFields.GetObjectValue ("MATCH_WHOLE_WORD.Lcom/weltano/pdfium/FindFlags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='FindFlags']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Weltano.Pdfium.FindFlags None {
			// Read the same way as Consecutive, with its own field name.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfium.FindFlags> (_members.StaticFields.GetObjectValue ("NONE.Lcom/weltano/pdfium/FindFlags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the Java class resolved by _members, the same one ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		internal FindFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every field, property and method lookup in this class goes through peer members bound to
		/// "com/weltano/pdfium/FindFlags".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/weltano/pdfium/FindFlags", typeof (FindFlags));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='FindFlags']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// The id joins the Java method name and its JNI signature. The static call takes
				// no arguments, so null is passed for the argument pointer.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='FindFlags']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// The nonvirtual call runs the getValue declared on this class against the wrapped
				// Java object, with no argument array.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='FindFlags']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/weltano/pdfium/FindFlags;", "")]
		public static unsafe global::Com.Weltano.Pdfium.FindFlags ValueOf (string? @string)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/weltano/pdfium/FindFlags;";
			// A Java string is created as a local reference for the name. The finally block
			// deletes it whether or not the call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				// A name that matches no constant makes the Java valueOf throw, which surfaces
				// here as an exception instead of a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfium.FindFlags> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfium']/class[@name='FindFlags']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/weltano/pdfium/FindFlags;", "")]
		public static unsafe global::Com.Weltano.Pdfium.FindFlags[] Values ()
		{
			const string __id = "values.()[Lcom/weltano/pdfium/FindFlags;";
			// GetArray turns the returned Java array into a managed array whose element type is
			// FindFlags, and the cast only fixes the static type. The transfer flag lets it
			// release the array reference.
			return (global::Com.Weltano.Pdfium.FindFlags[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Weltano.Pdfium.FindFlags));
		}

	}
}
