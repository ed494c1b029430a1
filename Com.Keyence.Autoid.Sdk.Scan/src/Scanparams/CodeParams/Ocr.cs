/*
 * Gives managed code access to a Java OCR settings object through JNI. The Ocr class holds a
 * handle to the Java instance, reads and writes seven of its object fields, and calls its
 * setDefault method. The nested sealed classes mirror Java enums, and each of their constants is
 * read from a Java static field on every access. Each type keeps its own static peer-members table
 * keyed by its Java class name, and it finds each Java field or method in that table by a
 * name-plus-signature string, so those strings must match the Java side exactly. Object results
 * come back as JNI local references that GetObject takes over with TransferLocalRef, while the
 * code deletes the references it makes for arguments in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams {
	
	/// <summary>
	/// Ties this managed type to the Java class named here. DoNotGenerateAcw means no Java callable
	/// wrapper is produced for this class itself, so the named Java class must already exist at run
	/// time.
	/// </summary>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr", DoNotGenerateAcw=true)]
	public class Ocr : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for this Java class's fields and methods, built from the class name string.
		/// A name that differs from the Java class makes every lookup through it fail. Each nested
		/// enum class declares its own _members, which hides this one inside that class's body.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr", typeof (Ocr));

		/// <summary>
		/// Raw JNI class handle for internal callers that need the Java class reference itself. It
		/// reads the same peer type that _members resolves, so no second lookup by name is made.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Gives the Java.Lang.Object base this class's table, so the base class resolves members
		/// against this Java class and not against a parent's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares an instance's runtime type against ThresholdType and
		/// ThresholdClass to tell a plain wrapper of this class from a managed subclass. Both
		/// values come from the same _members table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. Keeping both tied to _members means they
		/// always describe the same class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this form when GetObject
		/// builds an Ocr from a JNI handle, and transfer says whether the wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected Ocr (IntPtr handle, JniHandleOwnership transfer) : 
				base (handle, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds it to this
		/// wrapper. The base call starts with no handle, so the steps below are the ones that set
		/// it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Ocr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when the Java side created the object first and this
			// managed peer is being built for it. Returning here keeps a second Java object from
			// being made.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature of a constructor that takes no arguments and returns void. The
			// same string is passed to both creation steps.
			const string __id = "()V";
			// Passing GetType() rather than typeof(Ocr) lets a managed subclass get an instance of
			// its own Java peer class. The null argument list matches the empty parameter list of
			// the ()V signature.
			var __info = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is set before FinishCreateInstance, so any callback into managed code
			// during creation can already find this object. TransferLocalRef makes the wrapper own
			// the local reference from StartCreateInstance.
			SetHandle (__info.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation that StartCreateInstance began. It has to come after
			// SetHandle and use the same signature string.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate that Java calls of setDefault are bound to. The delegate is built on
		/// the first request and reused, so later requests get the same instance.
		/// </summary>
		static Delegate? cb_setDefault_SetDefault_V;

		/// <summary>
		/// The third Register argument names GetSetDefaultHandler as the supplier of the native
		/// callback. This lets a managed subclass that overrides SetDefault be reached from Java.
		/// </summary>
		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// The id is the Java method name joined to its JNI signature, which here means no
			// arguments and a void result.
			const string __id = "setDefault.()V";
			// Calls setDefault on the Java object, and what the defaults are is decided by the
			// Java method. For a managed subclass the call is made non-virtually, so an override
			// that calls base.SetDefault reaches the Java code instead of looping back into
			// itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Supplies the callback delegate for setDefault, creating it on first use.
		/// JNINativeWrapper.CreateDelegate wraps n_SetDefault for calls that come from native code.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			// The cast to _JniMarshal_PP_V fixes the callback's shape: the JNI environment and
			// object pointer go in and nothing comes out.
			if (cb_setDefault_SetDefault_V == null)
				cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault_SetDefault_V;
		}

		/// <summary>
		/// Entry point that Java reaches when setDefault runs on an object whose managed peer
		/// overrides it. jnienv is the calling thread's JNI environment and native__this is the
		/// Java object.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller and must not
			// be freed here. GetObject yields the managed peer, the ! asserts it is non-null, and
			// the virtual call then runs the managed override.
			global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefault ();
		}

		/// <summary>
		/// Binds this property to the Java instance field ocrDateInput, not to getter or setter
		/// methods, so reads and writes touch the field directly. The property's type lives in the
		/// Scanparams.Ocr namespace, and the global:: path keeps it from resolving to the Ocr class
		/// or to this same-named property.
		/// </summary>
		[global::Android.Runtime.Register ("ocrDateInput")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrDateInput? OcrDateInput {
			get {
				// The field id is the field name followed by its JNI type descriptor. A descriptor
				// that differs from the Java field's declared type makes the field lookup fail.
				const string __id = "ocrDateInput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput;";
				// Reads the field as a new local reference, or as a null reference when the Java
				// field holds null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference to GetObject, which takes over
				// freeing it. A null field comes back as null, which is why the property type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrDateInput> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ocrDateInput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput;";
				// Makes a temporary local reference for the value, or zero for null, so assigning
				// null clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reference into the Java field. The field then holds its own
					// reference to the object, independent of the temporary one.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary reference even when SetValue throws. The stored object
					// is unaffected because the Java field keeps it reachable.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Works like OcrDateInput but over the Java field ocrDateOutput. A read wraps whatever the
		/// field holds at that moment, so the result reflects any change made on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("ocrDateOutput")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrDateOutput? OcrDateOutput {
			get {
				// Name plus descriptor, which must agree with the Java field's declared type for
				// the lookup to succeed.
				const string __id = "ocrDateOutput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateOutput;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Ownership of the local reference passes to the wrapper, and a null field yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrDateOutput> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ocrDateOutput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateOutput;";
				// A null value becomes a zero handle and clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary reference on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field ocrDetection, following the same read-wrap and
		/// write-release steps as the other fields.
		/// </summary>
		[global::Android.Runtime.Register ("ocrDetection")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrDetection? OcrDetection {
			get {
				const string __id = "ocrDetection.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection;";
				// No Java getter runs here, so the read has no side effects on the Java object.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrDetection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ocrDetection.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection;";
				// Temporary reference for the write, or zero for null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so a failed write does not leave it behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field ocrMultiTarget. Writing a new object replaces the
		/// reference held by this Ocr instance, and other Java code holding the old object keeps
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("ocrMultiTarget")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrMultiTarget? OcrMultiTarget {
			get {
				const string __id = "ocrMultiTarget.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrMultiTarget;";
				// Each read issues a fresh JNI field read rather than using any managed cache.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// A null field gives null, and otherwise gives a wrapper that owns the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrMultiTarget> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ocrMultiTarget.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrMultiTarget;";
				// A null value writes a null reference into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released whether SetValue succeeds or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field ocrStringFormat, using the same pattern as the other
		/// object fields.
		/// </summary>
		[global::Android.Runtime.Register ("ocrStringFormat")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrStringFormat? OcrStringFormat {
			get {
				const string __id = "ocrStringFormat.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringFormat;";
				// Returns a local reference owned by the caller until it is transferred on the
				// next line.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef passes ownership to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrStringFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ocrStringFormat.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringFormat;";
				// Creates the temporary reference that is passed to SetValue.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted after the write. The Java field holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field ocrStringOutput. There is no validation on either side,
		/// so any object of the declared type, or null, can be stored.
		/// </summary>
		[global::Android.Runtime.Register ("ocrStringOutput")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrStringOutput? OcrStringOutput {
			get {
				const string __id = "ocrStringOutput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringOutput;";
				// Fresh read of the field on each access.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Null stays null, and otherwise the wrapper owns the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrStringOutput> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ocrStringOutput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringOutput;";
				// A zero handle is produced for null, which clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The finally keeps local references from piling up across repeated writes.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field ocrTarget, the last of the seven object fields this
		/// class exposes.
		/// </summary>
		[global::Android.Runtime.Register ("ocrTarget")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrTarget? OcrTarget {
			get {
				const string __id = "ocrTarget.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrTarget;";
				// Reads the current field value as a local reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper takes ownership of the reference, and a null field returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrTarget> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ocrTarget.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrTarget;";
				// Temporary reference for the value being stored.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released on every path out of the setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='DateOutputSeparator']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator", DoNotGenerateAcw=true)]
		public sealed class DateOutputSeparator : global::Java.Lang.Enum {

			/// <summary>
			/// Mirrors the Java enum Ocr$DateOutputSeparator, where $ marks a Java nested class.
			/// This table hides the outer Ocr._members inside the class, so every lookup below
			/// resolves against the enum rather than against Ocr.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator", typeof (DateOutputSeparator));

			/// <summary>
			/// JNI class handle for the enum, taken from this class's own table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Each constant property reads the Java static field HYPHEN on every access instead of
			/// caching a wrapper. The id pairs the constant name with the enum's own type
			/// descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("HYPHEN")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator Hyphen {
				get {
					const string __id = "HYPHEN.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;";
					// A static field read needs no instance. It returns a local reference to the
					// enum constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The property is non-nullable because Java enum constants are set once the
					// enum class is initialized.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Gives the base class this enum's table rather than the outer class's.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold handle for the enum, resolved from the same table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime wraps existing Java constants through this constructor. Because it
			/// is internal and the class is sealed, callers cannot make new values, which matches
			/// Java enums that cannot be instantiated.
			/// </summary>
			internal DateOutputSeparator (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='DateOutputSeparator']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator? ValueOf (string? p0)
			{
				// Converts the name to a Java string local reference. The name must match a Java
				// constant exactly and case-sensitively: "HYPHEN" yields Hyphen, while "Hyphen"
				// matches nothing and Java's valueOf throws. A null name also makes valueOf throw,
				// and either failure surfaces as a Java exception.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A one-slot argument buffer on the stack, valid only inside this method,
					// holding the string handle for the single parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;";
					// Calls the static valueOf, so no instance is passed. The result is a local
					// reference to the matching constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string reference after the call, whether it returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='DateOutputSeparator']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator[]? Values ()
			{
				// Signature of values(): no arguments, and an array of the enum type as the
				// result.
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;";
				// Java's values() returns a new array on each call, so changes to the result do
				// not affect later calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of wrappers and frees the
				// array reference. The element order follows the Java declaration, which need not
				// match the order of the properties here.
				return (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator));
			}

			/// <summary>
			/// Reads the static field NONE. It is a real constant like the others, not a null
			/// value, and comparing against null does not test for it.
			/// </summary>
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator None {
				get {
					const string __id = "NONE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the static field PERIOD by name and descriptor on each access.
			/// </summary>
			[global::Android.Runtime.Register ("PERIOD")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator Period {
				get {
					const string __id = "PERIOD.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the static field SLASH, and the wrapper owns the returned reference.
			/// </summary>
			[global::Android.Runtime.Register ("SLASH")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator Slash {
				get {
					const string __id = "SLASH.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the static field SPACE, the last constant exposed for this enum.
			/// </summary>
			[global::Android.Runtime.Register ("SPACE")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator Space {
				get {
					const string __id = "SPACE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='OneDigitMonthDate']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate", DoNotGenerateAcw=true)]
		public sealed class OneDigitMonthDate : global::Java.Lang.Enum {

			/// <summary>
			/// Mirrors the Java enum Ocr$OneDigitMonthDate with a separate table that hides
			/// Ocr._members inside this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate", typeof (OneDigitMonthDate));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reads the static field DISABLE on each access. Its partner constant is ENABLE below.
			/// </summary>
			[global::Android.Runtime.Register ("DISABLE")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.OneDigitMonthDate Disable {
				get {
					const string __id = "DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;";
					// The local reference comes from a static read with no instance.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.OneDigitMonthDate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal so that only wrapping of existing constants is possible.
			/// </summary>
			internal OneDigitMonthDate (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='OneDigitMonthDate']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.OneDigitMonthDate? ValueOf (string? p0)
			{
				// The name has to be the Java constant spelling, so "ENABLE" works and "Enable"
				// throws through Java's valueOf.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single stack slot for the single string argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.OneDigitMonthDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// String reference released after the call on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='OneDigitMonthDate']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.OneDigitMonthDate[]? Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;";
				// Fresh Java array of all constants, turned into a managed array on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.OneDigitMonthDate[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.OneDigitMonthDate));
			}

			/// <summary>
			/// Reads the static field ENABLE.
			/// </summary>
			[global::Android.Runtime.Register ("ENABLE")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.OneDigitMonthDate Enable {
				get {
					const string __id = "ENABLE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.OneDigitMonthDate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='StringRotation']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation", DoNotGenerateAcw=true)]
		public sealed class StringRotation : global::Java.Lang.Enum {

			/// <summary>
			/// Mirrors the Java enum Ocr$StringRotation, with its own table hiding the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation", typeof (StringRotation));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reads the static field BOTH on each access.
			/// </summary>
			[global::Android.Runtime.Register ("BOTH")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.StringRotation Both {
				get {
					const string __id = "BOTH.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.StringRotation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java constant name uses underscores, ONE_HUNDRED_EIGHTY_DEGREES, while the
			/// managed property is OneHundredEightyDegrees. ValueOf needs the Java form.
			/// </summary>
			[global::Android.Runtime.Register ("ONE_HUNDRED_EIGHTY_DEGREES")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.StringRotation OneHundredEightyDegrees {
				get {
					const string __id = "ONE_HUNDRED_EIGHTY_DEGREES.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.StringRotation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap constants fetched from Java.
			/// </summary>
			internal StringRotation (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='StringRotation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.StringRotation? ValueOf (string? p0)
			{
				// Example: ValueOf("ZERO_DEGREES") returns the same constant as ZeroDegrees, while
				// ValueOf("ZeroDegrees") throws because no Java constant has that name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Argument buffer holding the string handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;";
					// Static valueOf call on the enum class.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.StringRotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Temporary string reference removed in finally.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='StringRotation']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.StringRotation[]? Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;";
				// Calls values() with no arguments and gets a new array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copied into a managed array typed as StringRotation, with the Java array
				// reference freed.
				return (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.StringRotation[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.StringRotation));
			}

			/// <summary>
			/// Reads the static field ZERO_DEGREES.
			/// </summary>
			[global::Android.Runtime.Register ("ZERO_DEGREES")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.StringRotation ZeroDegrees {
				get {
					const string __id = "ZERO_DEGREES.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.StringRotation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='SubstringArrangement']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement", DoNotGenerateAcw=true)]
		public sealed class SubstringArrangement : global::Java.Lang.Enum {

			/// <summary>
			/// Mirrors the Java enum Ocr$SubstringArrangement through its own peer table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement", typeof (SubstringArrangement));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reads the static field AUTO of this enum. YearMonthDateInputOrder also has an AUTO
			/// field, but that one belongs to a different Java class and gives a different value.
			/// </summary>
			[global::Android.Runtime.Register ("AUTO")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringArrangement Auto {
				get {
					const string __id = "AUTO.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringArrangement> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the static field HORIZONTALLY_ALIGNED.
			/// </summary>
			[global::Android.Runtime.Register ("HORIZONTALLY_ALIGNED")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringArrangement HorizontallyAligned {
				get {
					const string __id = "HORIZONTALLY_ALIGNED.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringArrangement> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor for wrapping existing constants only.
			/// </summary>
			internal SubstringArrangement (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='SubstringArrangement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringArrangement? ValueOf (string? p0)
			{
				// Expects the Java spelling, such as "VERTICALLY_ALIGNED". A null or unmatched
				// name makes Java's valueOf throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;";
					// Static invocation that returns a local reference to the constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringArrangement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='SubstringArrangement']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringArrangement[]? Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;";
				// Retrieves all constants in Java declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds the managed array and releases the Java one.
				return (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringArrangement[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringArrangement));
			}

			/// <summary>
			/// Reads the static field VERTICALLY_ALIGNED.
			/// </summary>
			[global::Android.Runtime.Register ("VERTICALLY_ALIGNED")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringArrangement VerticallyAligned {
				get {
					const string __id = "VERTICALLY_ALIGNED.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringArrangement> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='SubstringType']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType", DoNotGenerateAcw=true)]
		public sealed class SubstringType : global::Java.Lang.Enum {

			/// <summary>
			/// Mirrors the Java enum Ocr$SubstringType through a separate table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType", typeof (SubstringType));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reads the static field DATE. This is an enum constant, unrelated to any .NET date
			/// type.
			/// </summary>
			[global::Android.Runtime.Register ("DATE")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType Date {
				get {
					const string __id = "DATE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime wraps existing Java constants through this constructor.
			/// </summary>
			internal SubstringType (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='SubstringType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType? ValueOf (string? p0)
			{
				// Valid names are the Java constant names, so "GENERAL_STRING" works and
				// "GeneralString" does not.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;";
					// Static valueOf call that takes the one argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='SubstringType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType[]? Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;";
				// A new Java array of constants on each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The managed copy holds one wrapper per Java element.
				return (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType));
			}

			/// <summary>
			/// Reads the static field GENERAL_STRING.
			/// </summary>
			[global::Android.Runtime.Register ("GENERAL_STRING")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType GeneralString {
				get {
					const string __id = "GENERAL_STRING.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='YearMonthDateInputOrder']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder", DoNotGenerateAcw=true)]
		public sealed class YearMonthDateInputOrder : global::Java.Lang.Enum {

			/// <summary>
			/// Mirrors the Java enum Ocr$YearMonthDateInputOrder with its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder", typeof (YearMonthDateInputOrder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reads this enum's AUTO field, which is distinct from SubstringArrangement.Auto even
			/// though the names match.
			/// </summary>
			[global::Android.Runtime.Register ("AUTO")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder Auto {
				get {
					const string __id = "AUTO.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so no new constants can be created from managed code.
			/// </summary>
			internal YearMonthDateInputOrder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='YearMonthDateInputOrder']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder? ValueOf (string? p0)
			{
				// Example: "MONTH_DATE_YEAR" returns the same constant as MonthDateYear. An
				// underscore-free or mixed-case name throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;";
					// The result is a local reference that the next line wraps.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string reference is freed in finally.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='YearMonthDateInputOrder']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder[]? Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;";
				// Retrieves the full constant list from Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converted to a managed array of YearMonthDateInputOrder.
				return (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder));
			}

			/// <summary>
			/// Reads the static field DATE_MONTH_YEAR.
			/// </summary>
			[global::Android.Runtime.Register ("DATE_MONTH_YEAR")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder DateMonthYear {
				get {
					const string __id = "DATE_MONTH_YEAR.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the static field MONTH_DATE_YEAR.
			/// </summary>
			[global::Android.Runtime.Register ("MONTH_DATE_YEAR")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder MonthDateYear {
				get {
					const string __id = "MONTH_DATE_YEAR.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the static field YEAR_MONTH_DATE.
			/// </summary>
			[global::Android.Runtime.Register ("YEAR_MONTH_DATE")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder YearMonthDate {
				get {
					const string __id = "YEAR_MONTH_DATE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='YearMonthDateOutputOrder']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder", DoNotGenerateAcw=true)]
		public sealed class YearMonthDateOutputOrder : global::Java.Lang.Enum {

			/// <summary>
			/// Mirrors the Java enum Ocr$YearMonthDateOutputOrder, which exposes the most constants
			/// of the nested enums here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder", typeof (YearMonthDateOutputOrder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reads the static field DDMMYY. The managed name keeps the letters and changes only
			/// their case.
			/// </summary>
			[global::Android.Runtime.Register ("DDMMYY")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder Ddmmyy {
				get {
					const string __id = "DDMMYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps existing constants only, and is internal to the assembly.
			/// </summary>
			internal YearMonthDateOutputOrder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='YearMonthDateOutputOrder']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder? ValueOf (string? p0)
			{
				// The argument must be the Java constant spelling, so "DDMMYYYY" matches and
				// "Ddmmyyyy" throws through Java's valueOf.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;";
					// Static valueOf call that returns the matching constant as a local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/class[@name='YearMonthDateOutputOrder']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder[]? Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;";
				// A new Java array of all constants on each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copied into a managed array in Java declaration order.
				return (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder));
			}

			/// <summary>
			/// Reads the static field DDMMYYYY.
			/// </summary>
			[global::Android.Runtime.Register ("DDMMYYYY")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder Ddmmyyyy {
				get {
					const string __id = "DDMMYYYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the static field MMDDYY.
			/// </summary>
			[global::Android.Runtime.Register ("MMDDYY")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder Mmddyy {
				get {
					const string __id = "MMDDYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the static field MMDDYYYY.
			/// </summary>
			[global::Android.Runtime.Register ("MMDDYYYY")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder Mmddyyyy {
				get {
					const string __id = "MMDDYYYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the static field MMYY.
			/// </summary>
			[global::Android.Runtime.Register ("MMYY")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder Mmyy {
				get {
					const string __id = "MMYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the static field MMYYYY.
			/// </summary>
			[global::Android.Runtime.Register ("MMYYYY")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder Mmyyyy {
				get {
					const string __id = "MMYYYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the static field YYMM.
			/// </summary>
			[global::Android.Runtime.Register ("YYMM")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder Yymm {
				get {
					const string __id = "YYMM.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the static field YYMMDD.
			/// </summary>
			[global::Android.Runtime.Register ("YYMMDD")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder Yymmdd {
				get {
					const string __id = "YYMMDD.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the static field YYYYMM.
			/// </summary>
			[global::Android.Runtime.Register ("YYYYMM")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder Yyyymm {
				get {
					const string __id = "YYYYMM.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the static field YYYYMMDD, the last constant property in the file. Like the
			/// others, it makes a JNI static-field read on every access.
			/// </summary>
			[global::Android.Runtime.Register ("YYYYMMDD")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder Yyyymmdd {
				get {
					const string __id = "YYYYMMDD.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
