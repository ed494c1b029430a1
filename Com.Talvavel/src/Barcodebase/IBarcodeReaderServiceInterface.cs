/*
 * Declares the C# side of a Java barcode reader service interface, bound through Xamarin.Android
 * so managed code can call the Java methods by name. Each member carries a Register attribute that
 * gives three things: the Java method name, its JNI signature, and a connector naming a handler on
 * IBarcodeReaderServiceInterfaceInvoker in the BarcodeAPI_V1_1_55 assembly. Calls go from C#
 * through that invoker to the Java object, and the connectors are what let Java reach a managed
 * implementer. Most settings types come in a set: Read and Write taking only the settings object,
 * a _Profile form with the settings first and a ReaderProfile second, and a _Profile_V2 form with
 * the profile first. Profile, formatting-rule, video, picture and firmware calls sit beside them,
 * and most calls return an int whose meaning the Java side defines.
 */
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	/// <summary>
	/// Binds this interface to the Java type
	/// com/talvavel/barcodebase/IBarcodeReaderServiceInterface. The empty second argument is the
	/// signature slot, which types leave blank. The third argument names
	/// IBarcodeReaderServiceInterfaceInvoker, the class used to wrap a Java object of this type so
	/// managed callers can reach it through this interface. Because the interface extends
	/// Android.OS.IInterface, any managed implementer must also provide AsBinder.
	/// </summary>
	[Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", "", "Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker")]
	public interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface {

		/// <summary>
		/// Read-only string property built from the single Java method GetLastError; a Java getter
		/// with no matching setter becomes a get-only property. The signature ()Ljava/lang/String;
		/// means no arguments and a java.lang.String result, surfaced here as a C# string.
		/// </summary>
		string LastError {
			// Every connector string has the form handler name, colon, invoker type, comma,
			// assembly name. The handler name is the Java method name with Get in front and
			// Handler at the end, so GetLastError becomes GetGetLastErrorHandler. Renaming the
			// Java method without updating the connector breaks the handler lookup.
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")] get;
		}

		/// <summary>
		/// Boolean getter from GetPresentationModeUerInterface, signature ()Z. Its Java setter
		/// takes a boolean and a String, which a property setter cannot carry. That setter is
		/// therefore declared as the separate method SetPresentationModeUerInterface rather than as
		/// set here.
		/// </summary>
		bool PresentationModeUerInterface {
			[Register ("GetPresentationModeUerInterface", "()Z", "GetGetPresentationModeUerInterfaceHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")] get;
		}

		/// <summary>
		/// List-valued getter from GetProfileList. The JNI signature ()Ljava/util/List; names only
		/// the raw java.util.List, because Java generics are erased, so the ReaderProfile element
		/// type is a managed-side declaration that the Java list contents must match. These are the
		/// same ReaderProfile objects that the profile-taking methods below accept.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> ProfileList {
			[Register ("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")] get;
		}

		/// <summary>
		/// Read-write boolean property. The binding joins the Java pair GetReaderActive ()Z and
		/// SetReaderActive (Z)V into one property because the setter takes a single boolean
		/// matching the getter's result type. Reading calls one Java method and assigning calls the
		/// other; each access is its own Java call.
		/// </summary>
		bool ReaderActive {
			[Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")] get;
			// The setter's signature (Z)V takes one boolean and returns nothing, so an assignment
			// to ReaderActive yields no status value to check.
			[Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")] set;
		}

		/// <summary>
		/// Boolean getter from GetReaderCallbackState, signature ()Z. It has no set accessor
		/// because the related Java setter is named SetReaderCallback, not SetReaderCallbackState,
		/// so the binding declares that setter as its own method.
		/// </summary>
		bool ReaderCallbackState {
			[Register ("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")] get;
		}

		/// <summary>
		/// Integer getter from GetScannerType, signature ()I. The interface attaches no named
		/// values to the returned number, so any mapping from number to scanner kind lives outside
		/// this declaration.
		/// </summary>
		int ScannerType {
			[Register ("GetScannerType", "()I", "GetGetScannerTypeHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")] get;
		}

		/// <summary>
		/// String getter from GetScannerVersion with the no-argument string signature
		/// ()Ljava/lang/String;, read the same way as ServiceVersion and LastError.
		/// </summary>
		string ScannerVersion {
			[Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")] get;
		}

		/// <summary>
		/// String getter from GetServiceVersion with the same no-argument string signature as
		/// ScannerVersion. The two are separate Java calls and are not tied to each other here.
		/// </summary>
		string ServiceVersion {
			[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")] get;
		}

		/// <summary>
		/// Java signature: a ReaderProfile, then a DataFormattingRule, returning an int.
		/// DataFormattingRule lives in com/talvavel/barcode, one package above decoderparams. The
		/// connector encodes each L...; descriptor by turning its slashes and semicolon into
		/// underscores, which is why the handler name is so long.
		/// </summary>
		[Register ("AddDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I", "GetAddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int AddDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRule p1);

		/// <summary>
		/// Same shape as AddDataFormattingRule_Profile but with DataFormattingRuleV2 as the rule
		/// type. Here V2 changes the rule class, not the parameter order: both forms put the
		/// ReaderProfile first. In the symbology _Profile and _Profile_V2 pairs, by contrast, V2
		/// swaps the order.
		/// </summary>
		[Register ("AddDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)I", "GetAddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int AddDataFormattingRule_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRuleV2 p1);

		/// <summary>
		/// Signature ()V: no arguments and no result. The call names no profile and returns no
		/// status, so which profile it acts on is decided entirely on the Java side.
		/// </summary>
		[Register ("ApplyProfile", "()V", "GetApplyProfileHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		void ApplyProfile ();

		/// <summary>
		/// Takes two ReaderProfile arguments and returns an int. The signature gives no hint which
		/// is source and which is destination, and both have the same type, so swapping p0 and p1
		/// still compiles.
		/// </summary>
		[Register ("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int CopyProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/lang/String;Z)Z: two strings and a boolean in, a
		/// boolean out. It returns bool where the object-based CreateProfileEx returns int, so the
		/// two forms are checked differently. The two strings share a type, so only their position
		/// tells them apart.
		/// </summary>
		[Register ("CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		bool CreateProfile (string p0, string p1, bool p2);

		/// <summary>
		/// Object-based counterpart of CreateProfile: one ReaderProfile in and an int out, per the
		/// signature (Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I.
		/// </summary>
		[Register ("CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int CreateProfileEx (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);

		/// <summary>
		/// No-argument call returning a Java boolean, signature ()Z. It is bound as a method rather
		/// than a property because its Java name does not begin with Get.
		/// </summary>
		[Register ("DetectReaderReady", "()Z", "GetDetectReaderReadyHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		bool DetectReaderReady ();

		/// <summary>
		/// Signature (ZZZII)I: three booleans followed by two ints, returning an int. All five are
		/// positional, p0 to p4, so swapping two of the booleans compiles and goes unnoticed. The
		/// connector suffix _ZZZII repeats the primitive descriptors as they are, since single
		/// letters need no escaping.
		/// </summary>
		[Register ("EnableVideoMode", "(ZZZII)I", "GetEnableVideoMode_ZZZIIHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int EnableVideoMode (bool p0, bool p1, bool p2, int p3, int p4);

		/// <summary>
		/// Signature (Ljava/lang/String;ZZ)I: a string and two booleans in, an int out, the same
		/// parameter shape TakePicture uses.
		/// </summary>
		[Register ("FirmwareUpdate", "(Ljava/lang/String;ZZ)I", "GetFirmwareUpdate_Ljava_lang_String_ZZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int FirmwareUpdate (string p0, bool p1, bool p2);

		/// <summary>
		/// Takes a ReaderProfile and returns a java.util.List surfaced as
		/// IList&lt;DataFormattingRule&gt;. The element type is erased in the JNI signature and is
		/// declared only here. By name it pairs with the V1 Add, Update and Remove rule methods.
		/// </summary>
		[Register ("GetDataFormattingRuleList_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;", "GetGetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRule> GetDataFormattingRuleList_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);

		/// <summary>
		/// V2 list counterpart, typed as IList&lt;DataFormattingRuleV2&gt;. Its JNI signature is
		/// identical to the V1 list method's, so only the Java method name decides which list comes
		/// back.
		/// </summary>
		[Register ("GetDataFormattingRuleList_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;", "GetGetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRuleV2> GetDataFormattingRuleList_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);

		/// <summary>
		/// Profile-scoped version of the boolean that the ReaderActive property reads without a
		/// profile: signature (ReaderProfile)Z. It stays a method, not a property, because it takes
		/// an argument.
		/// </summary>
		[Register ("GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		bool GetReaderActive_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);

		/// <summary>
		/// Signature (ILjava/lang/String;)Ljava/lang/String;: an int and a string in, a string out.
		/// No named constants for the int appear in this interface, so its valid values come from
		/// the Java side.
		/// </summary>
		[Register ("GetSystemInformation", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetSystemInformation_ILjava_lang_String_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		string GetSystemInformation (int p0, string p1);

		/// <summary>
		/// Signature ([B)I: a Java byte array in and an int out; the connector spells the array
		/// type as arrayB. The caller supplies the buffer, and the interface states no required
		/// length for it.
		/// </summary>
		[Register ("GetVideoFrame", "([B)I", "GetGetVideoFrame_arrayBHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int GetVideoFrame (byte[] p0);

		/// <summary>
		/// Plain form for AustralianPostal settings: one decoderparams.AustralianPostal argument
		/// and an int result. It takes the same argument type as WriteAustralianPostal, so one
		/// settings object can be handed to both.
		/// </summary>
		[Register ("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);

		/// <summary>
		/// Settings-first profile form: AustralianPostal, then ReaderProfile. The two arguments
		/// have different Java types, so passing them in the wrong order fails to compile rather
		/// than reaching Java.
		/// </summary>
		[Register ("ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first form: ReaderProfile, then AustralianPostal, the reverse of
		/// ReadAustralianPostal_Profile. The JNI signature reverses with it, so these are two
		/// distinct Java methods, not two names for one.
		/// </summary>
		[Register ("ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p1);

		/// <summary>
		/// Plain Aztec form, signature (Lcom/talvavel/barcode/decoderparams/Aztec;)I. Like every
		/// plain Read here, it names no profile, so the target profile is chosen on the Java side.
		/// </summary>
		[Register ("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0);

		/// <summary>
		/// Aztec settings first, then the ReaderProfile. The connector lists both descriptors in
		/// that same order, joined by underscores.
		/// </summary>
		[Register ("ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then Aztec. Only the argument order and the _V2 suffix separate it
		/// from ReadAztec_Profile; callers must match the order of whichever form they call.
		/// </summary>
		[Register ("ReadAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadAztec_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Aztec p1);

		/// <summary>
		/// Plain Chinese2Of5 form: one settings object in, an int out, and no profile argument.
		/// </summary>
		[Register ("ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);

		/// <summary>
		/// Chinese2Of5 settings, then ReaderProfile. This is the older order of the two profile
		/// forms.
		/// </summary>
		[Register ("ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first Chinese2Of5 form. The Java method name ends in _V2, and the handler name
		/// is built from that full name.
		/// </summary>
		[Register ("ReadChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadChinese2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p1);

		/// <summary>
		/// Plain Cip39 form, signature (Lcom/talvavel/barcode/decoderparams/Cip39;)I, sharing its
		/// argument type with WriteCip39.
		/// </summary>
		[Register ("ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0);

		/// <summary>
		/// Cip39 settings first, ReaderProfile second, int result.
		/// </summary>
		[Register ("ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, Cip39 second. The reversed JNI descriptor order is what makes this
		/// a separate Java overload.
		/// </summary>
		[Register ("ReadCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCip39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Cip39 p1);

		/// <summary>
		/// Plain Codabar form: a Codabar settings object in, an int out.
		/// </summary>
		[Register ("ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0);

		/// <summary>
		/// Settings-first Codabar form: Codabar, then the ReaderProfile it applies to.
		/// </summary>
		[Register ("ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first Codabar form. Its arguments are the same two types as ReadCodabar_Profile
		/// in reverse.
		/// </summary>
		[Register ("ReadCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCodabar_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Codabar p1);

		/// <summary>
		/// Plain Code11 form with a single decoderparams.Code11 argument and an int result.
		/// </summary>
		[Register ("ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0);

		/// <summary>
		/// Code11 settings, then ReaderProfile. Mixing up the order with the V2 form is caught at
		/// compile time because the types differ.
		/// </summary>
		[Register ("ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCode11_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Code11, matching the profile-first pattern of the other _Profile_V2
		/// methods.
		/// </summary>
		[Register ("ReadCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCode11_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code11 p1);

		/// <summary>
		/// Plain Code128 form. Code128 is the only settings type here that also has a _Profile_V3
		/// form.
		/// </summary>
		[Register ("ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0);

		/// <summary>
		/// Code128 settings first, ReaderProfile second, int result.
		/// </summary>
		[Register ("ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then Code128, the profile-first order shared with
		/// ReadCode128_Profile_V3 after that method's leading string.
		/// </summary>
		[Register ("ReadCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCode128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code128 p1);

		/// <summary>
		/// Signature (Ljava/lang/String;ReaderProfile;Code128)I: a string, then the profile, then
		/// the settings. It keeps the V2 order and adds a leading string whose role the interface
		/// does not state. WriteCode128_Profile_V3 takes the same three arguments.
		/// </summary>
		[Register ("ReadCode128_Profile_V3", "(Ljava/lang/String;Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCode128_Profile_V3 (string p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1, global::Com.Talvavel.Barcode.Decoderparams.Code128 p2);

		/// <summary>
		/// Plain Code39 form: one Code39 object in, an int out. TriopticCode39 is a separate type
		/// with its own methods, not this one.
		/// </summary>
		[Register ("ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0);

		/// <summary>
		/// Code39 settings first, then the ReaderProfile.
		/// </summary>
		[Register ("ReadCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then Code39. The handler name spells out both descriptors in that
		/// order.
		/// </summary>
		[Register ("ReadCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code39 p1);

		/// <summary>
		/// Plain Code93 form, signature (Lcom/talvavel/barcode/decoderparams/Code93;)I.
		/// </summary>
		[Register ("ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0);

		/// <summary>
		/// Settings-first Code93 form: Code93, then ReaderProfile.
		/// </summary>
		[Register ("ReadCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first Code93 form, the reverse order of ReadCode93_Profile.
		/// </summary>
		[Register ("ReadCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code93 p1);

		/// <summary>
		/// Plain Composite form: a single Composite settings argument and an int result.
		/// </summary>
		[Register ("ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0);

		/// <summary>
		/// Composite settings, then ReaderProfile.
		/// </summary>
		[Register ("ReadComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Composite. It is a distinct Java method because of the reversed
		/// signature, not an alias.
		/// </summary>
		[Register ("ReadComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1);

		/// <summary>
		/// Plain DataMatrix form with one decoderparams.DataMatrix argument.
		/// </summary>
		[Register ("ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);

		/// <summary>
		/// DataMatrix settings first, then the ReaderProfile, int result.
		/// </summary>
		[Register ("ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then DataMatrix, following the _V2 profile-first pattern.
		/// </summary>
		[Register ("ReadDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1);

		/// <summary>
		/// The Decoders type comes from the com/talvavel/barcode/decoder package, not decoderparams
		/// like the other settings types.
		/// </summary>
		[Register ("ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0);

		/// <summary>
		/// Settings-first profile form for Decoders. Its first argument comes from a different
		/// package than the ReaderProfile second, so the JNI signature mixes the decoder and
		/// decoderparams paths.
		/// </summary>
		[Register ("ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first Decoders form: ReaderProfile, then Decoders. The connector keeps the
		/// decoder and decoderparams package paths distinct in its underscored descriptors.
		/// </summary>
		[Register ("ReadDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadDecodersSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1);

		/// <summary>
		/// Plain DotCode form: one DotCode argument in, an int out.
		/// </summary>
		[Register ("ReadDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode p0);

		/// <summary>
		/// DotCode has only this profile-first form besides the plain one, so profile-scoped calls
		/// for it must put the ReaderProfile first. No settings-first DotCode overload exists to
		/// fall back on.
		/// </summary>
		[Register ("ReadDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadDotCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1);

		/// <summary>
		/// Plain DutchPostal form, sharing its argument type with WriteDutchPostal.
		/// </summary>
		[Register ("ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);

		/// <summary>
		/// DutchPostal settings, then ReaderProfile, int result.
		/// </summary>
		[Register ("ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then DutchPostal, the reverse of ReadDutchPostal_Profile.
		/// </summary>
		[Register ("ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadDutchPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1);

		/// <summary>
		/// Plain Ean13 form: a single Ean13 settings object and an int result.
		/// </summary>
		[Register ("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0);

		/// <summary>
		/// Ean13 settings first, then the ReaderProfile.
		/// </summary>
		[Register ("ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadEan13_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first Ean13 form. Both profile forms return int, so the result is handled the
		/// same way whichever order is used.
		/// </summary>
		[Register ("ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadEan13_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1);

		/// <summary>
		/// Plain Ean8 form with one decoderparams.Ean8 argument. Ean8 and Ean13 are separate types,
		/// so their calls cannot be swapped by mistake.
		/// </summary>
		[Register ("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0);

		/// <summary>
		/// Ean8 settings, then ReaderProfile.
		/// </summary>
		[Register ("ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadEan8_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Ean8.
		/// </summary>
		[Register ("ReadEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadEan8_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1);

		/// <summary>
		/// Plain FrenchPharmacode form: one settings object in, an int out.
		/// </summary>
		[Register ("ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0);

		/// <summary>
		/// FrenchPharmacode settings first, then the ReaderProfile.
		/// </summary>
		[Register ("ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadFrenchPharmacode_Profile (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then FrenchPharmacode, matching the other _V2 methods.
		/// </summary>
		[Register ("ReadFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadFrenchPharmacode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p1);

		/// <summary>
		/// Plain GS1128 form, signature (Lcom/talvavel/barcode/decoderparams/GS1128;)I.
		/// </summary>
		[Register ("ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0);

		/// <summary>
		/// GS1128 settings, then ReaderProfile, int result.
		/// </summary>
		[Register ("ReadGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadGS1128_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first GS1128 form, the reverse order of ReadGS1128_Profile.
		/// </summary>
		[Register ("ReadGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadGS1128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1128 p1);

		/// <summary>
		/// Plain GS1DataBar14 form. The three GS1DataBar variants each have their own settings type
		/// and method set.
		/// </summary>
		[Register ("ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);

		/// <summary>
		/// GS1DataBar14 settings first, then the ReaderProfile.
		/// </summary>
		[Register ("ReadGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadGS1DataBar14_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then GS1DataBar14.
		/// </summary>
		[Register ("ReadGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadGS1DataBar14_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p1);

		/// <summary>
		/// Plain GS1DataBarExpanded form: one GS1DataBarExpanded argument, int result.
		/// </summary>
		[Register ("ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);

		/// <summary>
		/// GS1DataBarExpanded settings, then ReaderProfile.
		/// </summary>
		[Register ("ReadGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then GS1DataBarExpanded; the reversed descriptor order makes it a
		/// separate Java method.
		/// </summary>
		[Register ("ReadGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadGS1DataBarExpanded_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p1);

		/// <summary>
		/// Plain GS1DataBarLimited form with a single settings argument.
		/// </summary>
		[Register ("ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);

		/// <summary>
		/// GS1DataBarLimited settings first, ReaderProfile second.
		/// </summary>
		[Register ("ReadGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first GS1DataBarLimited form.
		/// </summary>
		[Register ("ReadGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadGS1DataBarLimited_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1);

		/// <summary>
		/// Plain Hanxin form: a Hanxin settings object in, an int out.
		/// </summary>
		[Register ("ReadHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0);

		/// <summary>
		/// Hanxin settings, then the ReaderProfile.
		/// </summary>
		[Register ("ReadHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadHanxin_Profile (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Hanxin, the _V2 order.
		/// </summary>
		[Register ("ReadHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadHanxin_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1);

		/// <summary>
		/// Plain ISBT128 form, sharing its argument type with WriteISBT128.
		/// </summary>
		[Register ("ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);

		/// <summary>
		/// ISBT128 settings first, then ReaderProfile, int result.
		/// </summary>
		[Register ("ReadISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadISBT128_Profile (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then ISBT128.
		/// </summary>
		[Register ("ReadISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadISBT128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p1);

		/// <summary>
		/// Plain Industrial2Of5 form. It sits after ISBT128 because members follow the ordinal
		/// order of their Java names, where uppercase S sorts before lowercase n.
		/// </summary>
		[Register ("ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);

		/// <summary>
		/// Industrial2Of5 settings, then ReaderProfile.
		/// </summary>
		[Register ("ReadIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadIndustrial2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Industrial2Of5.
		/// </summary>
		[Register ("ReadIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadIndustrial2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p1);

		/// <summary>
		/// Plain Interleaved2Of5 form: one settings argument and an int result. It is distinct from
		/// Industrial2Of5, Matrix2Of5 and Chinese2Of5, which each have their own type.
		/// </summary>
		[Register ("ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);

		/// <summary>
		/// Interleaved2Of5 settings first, then the ReaderProfile.
		/// </summary>
		[Register ("ReadInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadInterleaved2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first Interleaved2Of5 form, the reverse order of ReadInterleaved2Of5_Profile.
		/// </summary>
		[Register ("ReadInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadInterleaved2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p1);

		/// <summary>
		/// Plain JapanPostal form, signature (Lcom/talvavel/barcode/decoderparams/JapanPostal;)I.
		/// </summary>
		[Register ("ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);

		/// <summary>
		/// JapanPostal settings, then ReaderProfile.
		/// </summary>
		[Register ("ReadJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadJapanPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then JapanPostal.
		/// </summary>
		[Register ("ReadJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadJapanPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1);

		/// <summary>
		/// Plain Korean3Of5 form with one decoderparams.Korean3Of5 argument.
		/// </summary>
		[Register ("ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);

		/// <summary>
		/// Korean3Of5 settings first, ReaderProfile second, int result.
		/// </summary>
		[Register ("ReadKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadKorean3Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then Korean3Of5.
		/// </summary>
		[Register ("ReadKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadKorean3Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p1);

		/// <summary>
		/// Plain Laetus form: one Laetus settings object in, an int out.
		/// </summary>
		[Register ("ReadLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0);

		/// <summary>
		/// Laetus settings, then the ReaderProfile.
		/// </summary>
		[Register ("ReadLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadLaetus_Profile (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first Laetus form; the arguments are the two types of ReadLaetus_Profile in
		/// reverse.
		/// </summary>
		[Register ("ReadLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadLaetus_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Laetus p1);

		/// <summary>
		/// Plain MRZ form. MRZ is one of the decoderparams settings types and follows the same
		/// Read/Write pattern as the barcode types.
		/// </summary>
		[Register ("ReadMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0);

		/// <summary>
		/// MRZ settings first, then ReaderProfile.
		/// </summary>
		[Register ("ReadMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadMRZ_Profile (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then MRZ, the _V2 order.
		/// </summary>
		[Register ("ReadMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadMRZ_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MRZ p1);

		/// <summary>
		/// Plain Matrix2Of5 form. It sorts after MRZ because uppercase R orders before lowercase a
		/// in the Java names.
		/// </summary>
		[Register ("ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);

		/// <summary>
		/// Matrix2Of5 settings, then ReaderProfile, int result.
		/// </summary>
		[Register ("ReadMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadMatrix2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Matrix2Of5.
		/// </summary>
		[Register ("ReadMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadMatrix2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1);

		/// <summary>
		/// Plain MaxiCode form with a single MaxiCode argument.
		/// </summary>
		[Register ("ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);

		/// <summary>
		/// MaxiCode settings first, then the ReaderProfile.
		/// </summary>
		[Register ("ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first MaxiCode form; its reversed descriptor order makes it a separate Java
		/// overload.
		/// </summary>
		[Register ("ReadMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadMaxiCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p1);

		/// <summary>
		/// Plain MicroPDF417 form. It is a separate type from PDF417, so settings objects for the
		/// two cannot be interchanged.
		/// </summary>
		[Register ("ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);

		/// <summary>
		/// MicroPDF417 settings, then ReaderProfile.
		/// </summary>
		[Register ("ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then MicroPDF417.
		/// </summary>
		[Register ("ReadMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadMicroPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p1);

		/// <summary>
		/// Plain MicroQR form, distinct in type from QRCode.
		/// </summary>
		[Register ("ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0);

		/// <summary>
		/// MicroQR settings first, ReaderProfile second.
		/// </summary>
		[Register ("ReadMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadMicroQR_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then MicroQR.
		/// </summary>
		[Register ("ReadMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadMicroQR_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroQR p1);

		/// <summary>
		/// Plain Msi form: one Msi settings object in, an int out.
		/// </summary>
		[Register ("ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0);

		/// <summary>
		/// Msi settings, then the ReaderProfile.
		/// </summary>
		[Register ("ReadMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadMsi_Profile (global::Com.Talvavel.Barcode.Decoderparams.Msi p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first Msi form, following the _V2 pattern.
		/// </summary>
		[Register ("ReadMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadMsi_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Msi p1);

		/// <summary>
		/// Plain form for notification settings. It takes a NotificationParams object, so the
		/// method name and the parameter type name differ here, unlike the symbology methods.
		/// </summary>
		[Register ("ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0);

		/// <summary>
		/// NotificationParams first, then ReaderProfile, int result.
		/// </summary>
		[Register ("ReadNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadNotificationSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then NotificationParams; the handler name spells out both
		/// descriptors in that order.
		/// </summary>
		[Register ("ReadNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadNotificationSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1);

		/// <summary>
		/// Plain form for output settings, taking a ReaderOutputConfiguration rather than a type
		/// named after the method.
		/// </summary>
		[Register ("ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0);

		/// <summary>
		/// ReaderOutputConfiguration, then ReaderProfile. Both types start with Reader, so read the
		/// signature carefully when matching the order.
		/// </summary>
		[Register ("ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadOutputSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then ReaderOutputConfiguration. The two types share a prefix but differ,
		/// so a swapped call still fails to compile.
		/// </summary>
		[Register ("ReadOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadOutputSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1);

		/// <summary>
		/// Plain PDF417 form, signature (Lcom/talvavel/barcode/decoderparams/PDF417;)I.
		/// </summary>
		[Register ("ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0);

		/// <summary>
		/// PDF417 settings first, then the ReaderProfile.
		/// </summary>
		[Register ("ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then PDF417.
		/// </summary>
		[Register ("ReadPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1);

		/// <summary>
		/// Plain Plessey form with one Plessey argument and an int result.
		/// </summary>
		[Register ("ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0);

		/// <summary>
		/// Plessey settings, then ReaderProfile.
		/// </summary>
		[Register ("ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadPlessey_Profile (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Plessey, the reverse of ReadPlessey_Profile.
		/// </summary>
		[Register ("ReadPlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadPlessey_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1);

		/// <summary>
		/// Plain QRCode form: a single QRCode settings object.
		/// </summary>
		[Register ("ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0);

		/// <summary>
		/// QRCode settings first, ReaderProfile second.
		/// </summary>
		[Register ("ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first QRCode form.
		/// </summary>
		[Register ("ReadQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1);

		/// <summary>
		/// Plain Telepen form, sharing its argument type with WriteTelepen.
		/// </summary>
		[Register ("ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0);

		/// <summary>
		/// Telepen settings, then the ReaderProfile, int result.
		/// </summary>
		[Register ("ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Telepen.
		/// </summary>
		[Register ("ReadTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen p1);

		/// <summary>
		/// Plain TriopticCode39 form. It uses its own TriopticCode39 type, separate from Code39.
		/// </summary>
		[Register ("ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);

		/// <summary>
		/// TriopticCode39 settings first, then ReaderProfile.
		/// </summary>
		[Register ("ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then TriopticCode39.
		/// </summary>
		[Register ("ReadTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadTriopticCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1);

		/// <summary>
		/// Plain UKPostal form with a single decoderparams.UKPostal argument.
		/// </summary>
		[Register ("ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0);

		/// <summary>
		/// UKPostal settings, then ReaderProfile.
		/// </summary>
		[Register ("ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then UKPostal.
		/// </summary>
		[Register ("ReadUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUKPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UKPostal p1);

		/// <summary>
		/// Plain UPUFICSPostal form: one settings object in, an int out.
		/// </summary>
		[Register ("ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);

		/// <summary>
		/// UPUFICSPostal settings first, then the ReaderProfile.
		/// </summary>
		[Register ("ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUPUFICSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first UPUFICSPostal form; its reversed JNI signature makes it a distinct Java
		/// method.
		/// </summary>
		[Register ("ReadUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUPUFICSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p1);

		/// <summary>
		/// Plain USPSPostal form. USPSPostal and USPostal are two different types with parallel
		/// method sets, so pick the matching settings class.
		/// </summary>
		[Register ("ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);

		/// <summary>
		/// USPSPostal settings, then ReaderProfile, int result.
		/// </summary>
		[Register ("ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUSPSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then USPSPostal.
		/// </summary>
		[Register ("ReadUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUSPSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1);

		/// <summary>
		/// Plain USPostal form. It sorts after USPSPostal because uppercase S orders before
		/// lowercase t in the Java names.
		/// </summary>
		[Register ("ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0);

		/// <summary>
		/// USPostal settings first, ReaderProfile second.
		/// </summary>
		[Register ("ReadUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then USPostal.
		/// </summary>
		[Register ("ReadUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPostal p1);

		/// <summary>
		/// Plain UccCoupon form, signature (Lcom/talvavel/barcode/decoderparams/UccCoupon;)I.
		/// </summary>
		[Register ("ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);

		/// <summary>
		/// UccCoupon settings, then the ReaderProfile.
		/// </summary>
		[Register ("ReadUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUccCoupon_Profile (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then UccCoupon, the _V2 order.
		/// </summary>
		[Register ("ReadUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUccCoupon_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p1);

		/// <summary>
		/// Plain UpcA form with one UpcA argument and an int result.
		/// </summary>
		[Register ("ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0);

		/// <summary>
		/// UpcA settings first, then ReaderProfile.
		/// </summary>
		[Register ("ReadUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUpcA_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then UpcA.
		/// </summary>
		[Register ("ReadUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUpcA_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcA p1);

		/// <summary>
		/// Plain UpcE form. Because members follow Java name order, the UpcE1 methods come next,
		/// and the UpcE profile forms appear only after them.
		/// </summary>
		[Register ("ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0);

		/// <summary>
		/// Plain UpcE1 form, taking the separate UpcE1 type rather than UpcE.
		/// </summary>
		[Register ("ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);

		/// <summary>
		/// UpcE1 settings, then ReaderProfile.
		/// </summary>
		[Register ("ReadUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUpcE1_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then UpcE1.
		/// </summary>
		[Register ("ReadUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUpcE1_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1);

		/// <summary>
		/// Settings-first UpcE profile form, placed after the UpcE1 group by name order: UpcE, then
		/// ReaderProfile.
		/// </summary>
		[Register ("ReadUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUpcE_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first UpcE form: ReaderProfile, then UpcE.
		/// </summary>
		[Register ("ReadUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUpcE_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE p1);

		/// <summary>
		/// Plain form for user preference settings, taking a UserPreference object; as with the
		/// notification and output methods, the method name and the type name differ.
		/// </summary>
		[Register ("ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0);

		/// <summary>
		/// UserPreference first, then ReaderProfile, int result.
		/// </summary>
		[Register ("ReadUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUserPreferenceSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then UserPreference, following the _V2 profile-first pattern.
		/// </summary>
		[Register ("ReadUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ReadUserPreferenceSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1);

		/// <summary>
		/// Signature (ReaderProfile;Ljava/lang/String;)I. Unlike Add and Update, which pass a rule
		/// object, the rule is given here as a string, so it is identified by a string rather than
		/// by object.
		/// </summary>
		[Register ("RemoveDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)I", "GetRemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int RemoveDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, string p1);

		/// <summary>
		/// V2 removal with the same JNI signature as RemoveDataFormattingRule_Profile: a profile
		/// and a string. Only the Java method name separates the V1 and V2 rule sets here.
		/// </summary>
		[Register ("RemoveDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)I", "GetRemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int RemoveDataFormattingRule_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, string p1);

		/// <summary>
		/// Takes one ReaderProfile and returns an int, signature
		/// (Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I, the same shape as CreateProfileEx
		/// and UpdateProfile.
		/// </summary>
		[Register ("RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int RemoveProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);

		/// <summary>
		/// Signature ()I: no arguments and an int result. It names no profile, while
		/// ResetToDefault_Profile takes one.
		/// </summary>
		[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ResetToDefault ();

		/// <summary>
		/// Profile-scoped counterpart of ResetToDefault: one ReaderProfile in, an int out.
		/// </summary>
		[Register ("ResetToDefault_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ResetToDefault_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);

		/// <summary>
		/// Another no-argument reset returning an int, signature ()I. It is kept distinct from
		/// ResetToDefault only by its Java name, which the Register attribute must match exactly.
		/// </summary>
		[Register ("ResetToPorfileDefault", "()I", "GetResetToPorfileDefaultHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int ResetToPorfileDefault ();

		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/lang/String;)V: two strings and no result. Both
		/// parameters are strings, so swapping them compiles, and the call returns no status.
		/// </summary>
		[Register ("SetCallerInformation", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCallerInformation_Ljava_lang_String_Ljava_lang_String_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		void SetCallerInformation (string p0, string p1);

		/// <summary>
		/// Signature (ZLjava/lang/String;)V: a boolean and a string. The extra string is why this
		/// pairs with the PresentationModeUerInterface getter only by name and cannot be that
		/// property's setter.
		/// </summary>
		[Register ("SetPresentationModeUerInterface", "(ZLjava/lang/String;)V", "GetSetPresentationModeUerInterface_ZLjava_lang_String_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		void SetPresentationModeUerInterface (bool p0, string p1);

		/// <summary>
		/// Signature (ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V: the boolean comes
		/// first and the profile second. Its getter, GetReaderActive_Profile, takes only the
		/// profile, and neither returns a status.
		/// </summary>
		[Register ("SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V", "GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		void SetReaderActive_Profile (bool p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Signature (Z)V, one boolean and no result. Its name does not match the
		/// ReaderCallbackState getter, so the two stay separate members.
		/// </summary>
		[Register ("SetReaderCallback", "(Z)V", "GetSetReaderCallback_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		void SetReaderCallback (bool p0);

		/// <summary>
		/// Signature (Z)V: one boolean in, nothing out. Its Java name starts with Set, but there is
		/// no matching getter, so it stays a method.
		/// </summary>
		[Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		void SetSoftwareTriggerBool (bool p0);

		/// <summary>
		/// Signature (Ljava/lang/String;ZZ)I, the same shape as FirmwareUpdate: a string and two
		/// booleans, returning an int. Its two booleans are positional and share a type.
		/// </summary>
		[Register ("TakePicture", "(Ljava/lang/String;ZZ)I", "GetTakePicture_Ljava_lang_String_ZZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int TakePicture (string p0, bool p1, bool p2);

		/// <summary>
		/// Same signature shape as AddDataFormattingRule_Profile: a ReaderProfile and a
		/// DataFormattingRule, returning an int. Only the Java method name tells the update and add
		/// calls apart.
		/// </summary>
		[Register ("UpdateDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I", "GetUpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int UpdateDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRule p1);

		/// <summary>
		/// V2 update taking DataFormattingRuleV2, with the profile first as in every rule method.
		/// </summary>
		[Register ("UpdateDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)I", "GetUpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int UpdateDataFormattingRule_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRuleV2 p1);

		/// <summary>
		/// One ReaderProfile in and an int out. Its signature matches RemoveProfile and
		/// CreateProfileEx exactly, so only the method name guards against calling the wrong one.
		/// </summary>
		[Register ("UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int UpdateProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);

		/// <summary>
		/// Write counterpart of ReadAustralianPostal with the identical signature
		/// (AustralianPostal)I. Only the Java method name differs, so calling the wrong one of the
		/// two compiles without complaint.
		/// </summary>
		[Register ("WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);

		/// <summary>
		/// AustralianPostal settings, then ReaderProfile, mirroring ReadAustralianPostal_Profile
		/// argument for argument.
		/// </summary>
		[Register ("WriteAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then AustralianPostal, the same order as
		/// ReadAustralianPostal_Profile_V2.
		/// </summary>
		[Register ("WriteAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p1);

		/// <summary>
		/// Write form for Aztec with the same argument type and int result as ReadAztec; the
		/// connector differs only in its Write prefix.
		/// </summary>
		[Register ("WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0);

		/// <summary>
		/// Aztec settings, then ReaderProfile, matching the read-side order.
		/// </summary>
		[Register ("WriteAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Aztec. The order is the same as the read-side V2 form, so code
		/// switching between read and write keeps its arguments in place.
		/// </summary>
		[Register ("WriteAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteAztec_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Aztec p1);

		/// <summary>
		/// Plain Chinese2Of5 write form, same signature as the matching read.
		/// </summary>
		[Register ("WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);

		/// <summary>
		/// Chinese2Of5 settings first, then the ReaderProfile.
		/// </summary>
		[Register ("WriteChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first Chinese2Of5 write form.
		/// </summary>
		[Register ("WriteChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteChinese2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p1);

		/// <summary>
		/// Plain Cip39 write form, signature (Lcom/talvavel/barcode/decoderparams/Cip39;)I.
		/// </summary>
		[Register ("WriteCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetWriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0);

		/// <summary>
		/// Cip39 settings, then ReaderProfile, int result.
		/// </summary>
		[Register ("WriteCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Cip39.
		/// </summary>
		[Register ("WriteCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetWriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCip39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Cip39 p1);

		/// <summary>
		/// Plain Codabar write form: one Codabar object in, an int out.
		/// </summary>
		[Register ("WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0);

		/// <summary>
		/// Codabar settings first, then ReaderProfile.
		/// </summary>
		[Register ("WriteCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then Codabar.
		/// </summary>
		[Register ("WriteCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCodabar_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Codabar p1);

		/// <summary>
		/// Plain Code11 write form, identical in signature to ReadCode11.
		/// </summary>
		[Register ("WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0);

		/// <summary>
		/// Code11 settings, then the ReaderProfile.
		/// </summary>
		[Register ("WriteCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCode11_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first Code11 write form.
		/// </summary>
		[Register ("WriteCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCode11_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code11 p1);

		/// <summary>
		/// Plain Code128 write form. Like the read side, Code128 writes also have a V3 form.
		/// </summary>
		[Register ("WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0);

		/// <summary>
		/// Code128 settings first, ReaderProfile second.
		/// </summary>
		[Register ("WriteCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then Code128.
		/// </summary>
		[Register ("WriteCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCode128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code128 p1);

		/// <summary>
		/// Write counterpart of ReadCode128_Profile_V3: the same leading string, then the profile,
		/// then Code128, returning an int. Both V3 calls take the string with a role the interface
		/// does not state.
		/// </summary>
		[Register ("WriteCode128_Profile_V3", "(Ljava/lang/String;Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCode128_Profile_V3 (string p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1, global::Com.Talvavel.Barcode.Decoderparams.Code128 p2);

		/// <summary>
		/// Plain Code39 write form with one Code39 argument.
		/// </summary>
		[Register ("WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0);

		/// <summary>
		/// Code39 settings, then ReaderProfile.
		/// </summary>
		[Register ("WriteCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Code39.
		/// </summary>
		[Register ("WriteCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code39 p1);

		/// <summary>
		/// Plain Code93 write form, signature (Lcom/talvavel/barcode/decoderparams/Code93;)I.
		/// </summary>
		[Register ("WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0);

		/// <summary>
		/// Code93 settings first, then the ReaderProfile.
		/// </summary>
		[Register ("WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first Code93 write form.
		/// </summary>
		[Register ("WriteCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code93 p1);

		/// <summary>
		/// Plain Composite write form: a single Composite argument and an int result.
		/// </summary>
		[Register ("WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0);

		/// <summary>
		/// Composite settings, then ReaderProfile.
		/// </summary>
		[Register ("WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Composite.
		/// </summary>
		[Register ("WriteComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1);

		/// <summary>
		/// Plain DataMatrix write form, same signature as ReadDataMatrix.
		/// </summary>
		[Register ("WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);

		/// <summary>
		/// DataMatrix settings first, ReaderProfile second.
		/// </summary>
		[Register ("WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then DataMatrix.
		/// </summary>
		[Register ("WriteDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1);

		/// <summary>
		/// Write counterpart of ReadDecodersSettings; it also takes the Decoders type from the
		/// decoder package, not a decoderparams type.
		/// </summary>
		[Register ("WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0);

		/// <summary>
		/// Decoders, then ReaderProfile. The signature mixes the decoder and decoderparams package
		/// paths, as on the read side.
		/// </summary>
		[Register ("WriteDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Decoders, the profile-first order.
		/// </summary>
		[Register ("WriteDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteDecodersSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1);

		/// <summary>
		/// Plain DotCode write form: one DotCode argument in, an int out.
		/// </summary>
		[Register ("WriteDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode p0);

		/// <summary>
		/// As on the read side, DotCode's only profile write form puts the ReaderProfile first,
		/// with no settings-first overload.
		/// </summary>
		[Register ("WriteDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteDotCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1);

		/// <summary>
		/// Plain DutchPostal write form, matching ReadDutchPostal's signature.
		/// </summary>
		[Register ("WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);

		/// <summary>
		/// DutchPostal settings, then ReaderProfile.
		/// </summary>
		[Register ("WriteDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then DutchPostal.
		/// </summary>
		[Register ("WriteDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteDutchPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1);

		/// <summary>
		/// Plain Ean13 write form with a single Ean13 argument.
		/// </summary>
		[Register ("WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0);

		/// <summary>
		/// Ean13 settings first, then the ReaderProfile.
		/// </summary>
		[Register ("WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteEan13_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first Ean13 write form.
		/// </summary>
		[Register ("WriteEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteEan13_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1);

		/// <summary>
		/// Plain Ean8 write form, signature (Lcom/talvavel/barcode/decoderparams/Ean8;)I.
		/// </summary>
		[Register ("WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0);

		/// <summary>
		/// Ean8 settings, then ReaderProfile, int result.
		/// </summary>
		[Register ("WriteEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteEan8_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Ean8.
		/// </summary>
		[Register ("WriteEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteEan8_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1);

		/// <summary>
		/// Plain FrenchPharmacode write form: one settings object, an int result.
		/// </summary>
		[Register ("WriteFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetWriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0);

		/// <summary>
		/// FrenchPharmacode settings first, then ReaderProfile.
		/// </summary>
		[Register ("WriteFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteFrenchPharmacode_Profile (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then FrenchPharmacode.
		/// </summary>
		[Register ("WriteFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetWriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteFrenchPharmacode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p1);

		/// <summary>
		/// Plain GS1128 write form, identical in signature to ReadGS1128.
		/// </summary>
		[Register ("WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0);

		/// <summary>
		/// GS1128 settings, then the ReaderProfile.
		/// </summary>
		[Register ("WriteGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteGS1128_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first GS1128 write form.
		/// </summary>
		[Register ("WriteGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteGS1128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1128 p1);

		/// <summary>
		/// Plain GS1DataBar14 write form with one GS1DataBar14 argument.
		/// </summary>
		[Register ("WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);

		/// <summary>
		/// GS1DataBar14 settings first, ReaderProfile second.
		/// </summary>
		[Register ("WriteGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteGS1DataBar14_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then GS1DataBar14.
		/// </summary>
		[Register ("WriteGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteGS1DataBar14_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p1);

		/// <summary>
		/// Plain GS1DataBarExpanded write form.
		/// </summary>
		[Register ("WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);

		/// <summary>
		/// GS1DataBarExpanded settings, then ReaderProfile.
		/// </summary>
		[Register ("WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then GS1DataBarExpanded.
		/// </summary>
		[Register ("WriteGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteGS1DataBarExpanded_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p1);

		/// <summary>
		/// Plain GS1DataBarLimited write form, signature
		/// (Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I.
		/// </summary>
		[Register ("WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);

		/// <summary>
		/// GS1DataBarLimited settings first, then the ReaderProfile.
		/// </summary>
		[Register ("WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first GS1DataBarLimited write form.
		/// </summary>
		[Register ("WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteGS1DataBarLimited_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1);

		/// <summary>
		/// Plain Hanxin write form: one Hanxin object in, an int out.
		/// </summary>
		[Register ("WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0);

		/// <summary>
		/// Hanxin settings, then ReaderProfile.
		/// </summary>
		[Register ("WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteHanxin_Profile (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Hanxin.
		/// </summary>
		[Register ("WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteHanxin_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1);

		/// <summary>
		/// Plain ISBT128 write form, same signature as ReadISBT128.
		/// </summary>
		[Register ("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);

		/// <summary>
		/// ISBT128 settings first, ReaderProfile second.
		/// </summary>
		[Register ("WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteISBT128_Profile (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then ISBT128.
		/// </summary>
		[Register ("WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteISBT128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p1);

		/// <summary>
		/// Plain Industrial2Of5 write form with one Industrial2Of5 argument.
		/// </summary>
		[Register ("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);

		/// <summary>
		/// Industrial2Of5 settings, then the ReaderProfile.
		/// </summary>
		[Register ("WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteIndustrial2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first Industrial2Of5 write form.
		/// </summary>
		[Register ("WriteIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteIndustrial2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p1);

		/// <summary>
		/// Plain Interleaved2Of5 write form, signature
		/// (Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I.
		/// </summary>
		[Register ("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);

		/// <summary>
		/// Interleaved2Of5 settings first, then ReaderProfile.
		/// </summary>
		[Register ("WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteInterleaved2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then Interleaved2Of5.
		/// </summary>
		[Register ("WriteInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteInterleaved2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p1);

		/// <summary>
		/// Plain JapanPostal write form: a single JapanPostal argument.
		/// </summary>
		[Register ("WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);

		/// <summary>
		/// JapanPostal settings, then ReaderProfile, int result.
		/// </summary>
		[Register ("WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteJapanPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then JapanPostal.
		/// </summary>
		[Register ("WriteJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteJapanPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1);

		/// <summary>
		/// Plain Korean3Of5 write form, matching ReadKorean3Of5's signature.
		/// </summary>
		[Register ("WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);

		/// <summary>
		/// Korean3Of5 settings first, then the ReaderProfile.
		/// </summary>
		[Register ("WriteKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteKorean3Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first Korean3Of5 write form.
		/// </summary>
		[Register ("WriteKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteKorean3Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p1);

		/// <summary>
		/// Plain Laetus write form with one Laetus argument and an int result.
		/// </summary>
		[Register ("WriteLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0);

		/// <summary>
		/// Laetus settings, then ReaderProfile.
		/// </summary>
		[Register ("WriteLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteLaetus_Profile (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Laetus.
		/// </summary>
		[Register ("WriteLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteLaetus_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Laetus p1);

		/// <summary>
		/// Plain MRZ write form, same signature as ReadMRZ.
		/// </summary>
		[Register ("WriteMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0);

		/// <summary>
		/// MRZ settings first, ReaderProfile second.
		/// </summary>
		[Register ("WriteMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteMRZ_Profile (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then MRZ.
		/// </summary>
		[Register ("WriteMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteMRZ_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MRZ p1);

		/// <summary>
		/// Plain Matrix2Of5 write form: one Matrix2Of5 argument in, an int out.
		/// </summary>
		[Register ("WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);

		/// <summary>
		/// Matrix2Of5 settings, then the ReaderProfile.
		/// </summary>
		[Register ("WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteMatrix2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first Matrix2Of5 write form.
		/// </summary>
		[Register ("WriteMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteMatrix2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1);

		/// <summary>
		/// Plain MaxiCode write form, signature (Lcom/talvavel/barcode/decoderparams/MaxiCode;)I.
		/// </summary>
		[Register ("WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);

		/// <summary>
		/// MaxiCode settings first, then ReaderProfile.
		/// </summary>
		[Register ("WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then MaxiCode.
		/// </summary>
		[Register ("WriteMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteMaxiCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p1);

		/// <summary>
		/// Plain MicroPDF417 write form, separate in type from WritePDF417.
		/// </summary>
		[Register ("WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);

		/// <summary>
		/// MicroPDF417 settings, then ReaderProfile.
		/// </summary>
		[Register ("WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then MicroPDF417.
		/// </summary>
		[Register ("WriteMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteMicroPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p1);

		/// <summary>
		/// Plain MicroQR write form with one MicroQR argument.
		/// </summary>
		[Register ("WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0);

		/// <summary>
		/// MicroQR settings first, then the ReaderProfile.
		/// </summary>
		[Register ("WriteMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteMicroQR_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first MicroQR write form.
		/// </summary>
		[Register ("WriteMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteMicroQR_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroQR p1);

		/// <summary>
		/// Plain Msi write form, matching ReadMsi's signature.
		/// </summary>
		[Register ("WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0);

		/// <summary>
		/// Msi settings, then ReaderProfile, int result.
		/// </summary>
		[Register ("WriteMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteMsi_Profile (global::Com.Talvavel.Barcode.Decoderparams.Msi p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Msi.
		/// </summary>
		[Register ("WriteMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteMsi_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Msi p1);

		/// <summary>
		/// Write counterpart of ReadNotificationSettings, taking the same NotificationParams type.
		/// </summary>
		[Register ("WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0);

		/// <summary>
		/// NotificationParams first, then ReaderProfile.
		/// </summary>
		[Register ("WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteNotificationSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then NotificationParams.
		/// </summary>
		[Register ("WriteNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteNotificationSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1);

		/// <summary>
		/// Write counterpart of ReadOutputSettings, taking a ReaderOutputConfiguration and
		/// returning an int.
		/// </summary>
		[Register ("WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0);

		/// <summary>
		/// ReaderOutputConfiguration, then ReaderProfile; the two Reader-prefixed types still
		/// differ, so a swap is rejected at compile time.
		/// </summary>
		[Register ("WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteOutputSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then ReaderOutputConfiguration, the profile-first order.
		/// </summary>
		[Register ("WriteOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteOutputSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1);

		/// <summary>
		/// Plain PDF417 write form, signature (Lcom/talvavel/barcode/decoderparams/PDF417;)I.
		/// </summary>
		[Register ("WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WritePDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0);

		/// <summary>
		/// PDF417 settings first, then the ReaderProfile.
		/// </summary>
		[Register ("WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WritePDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first PDF417 write form.
		/// </summary>
		[Register ("WritePDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WritePDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1);

		/// <summary>
		/// Plain Plessey write form: one Plessey object in, an int out.
		/// </summary>
		[Register ("WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WritePlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0);

		/// <summary>
		/// Plessey settings, then ReaderProfile.
		/// </summary>
		[Register ("WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WritePlessey_Profile (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Plessey.
		/// </summary>
		[Register ("WritePlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WritePlessey_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1);

		/// <summary>
		/// Plain QRCode write form, same signature as ReadQRCode.
		/// </summary>
		[Register ("WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0);

		/// <summary>
		/// QRCode settings first, ReaderProfile second.
		/// </summary>
		[Register ("WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then QRCode.
		/// </summary>
		[Register ("WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1);

		/// <summary>
		/// Plain Telepen write form with one Telepen argument.
		/// </summary>
		[Register ("WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0);

		/// <summary>
		/// Telepen settings, then the ReaderProfile.
		/// </summary>
		[Register ("WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first Telepen write form.
		/// </summary>
		[Register ("WriteTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen p1);

		/// <summary>
		/// Plain TriopticCode39 write form, separate from WriteCode39 by type.
		/// </summary>
		[Register ("WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);

		/// <summary>
		/// TriopticCode39 settings first, then ReaderProfile.
		/// </summary>
		[Register ("WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then TriopticCode39.
		/// </summary>
		[Register ("WriteTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteTriopticCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1);

		/// <summary>
		/// Plain UKPostal write form, signature (Lcom/talvavel/barcode/decoderparams/UKPostal;)I.
		/// </summary>
		[Register ("WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0);

		/// <summary>
		/// UKPostal settings, then ReaderProfile, int result.
		/// </summary>
		[Register ("WriteUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then UKPostal.
		/// </summary>
		[Register ("WriteUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUKPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UKPostal p1);

		/// <summary>
		/// Plain UPUFICSPostal write form: a single settings argument.
		/// </summary>
		[Register ("WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);

		/// <summary>
		/// UPUFICSPostal settings first, then the ReaderProfile.
		/// </summary>
		[Register ("WriteUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUPUFICSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first UPUFICSPostal write form.
		/// </summary>
		[Register ("WriteUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUPUFICSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p1);

		/// <summary>
		/// Plain USPSPostal write form, distinct in type from WriteUSPostal.
		/// </summary>
		[Register ("WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);

		/// <summary>
		/// USPSPostal settings, then ReaderProfile.
		/// </summary>
		[Register ("WriteUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUSPSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then USPSPostal.
		/// </summary>
		[Register ("WriteUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUSPSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1);

		/// <summary>
		/// Plain USPostal write form with one USPostal argument and an int result.
		/// </summary>
		[Register ("WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0);

		/// <summary>
		/// USPostal settings first, ReaderProfile second.
		/// </summary>
		[Register ("WriteUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then USPostal.
		/// </summary>
		[Register ("WriteUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPostal p1);

		/// <summary>
		/// Plain UccCoupon write form, matching ReadUccCoupon's signature.
		/// </summary>
		[Register ("WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);

		/// <summary>
		/// UccCoupon settings, then the ReaderProfile.
		/// </summary>
		[Register ("WriteUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUccCoupon_Profile (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first UccCoupon write form.
		/// </summary>
		[Register ("WriteUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUccCoupon_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p1);

		/// <summary>
		/// Plain UpcA write form: one UpcA object in, an int out.
		/// </summary>
		[Register ("WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0);

		/// <summary>
		/// UpcA settings first, then ReaderProfile.
		/// </summary>
		[Register ("WriteUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUpcA_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then UpcA.
		/// </summary>
		[Register ("WriteUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUpcA_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcA p1);

		/// <summary>
		/// Plain UpcE write form. As on the read side, name ordering places the UpcE1 group before
		/// the UpcE profile forms.
		/// </summary>
		[Register ("WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0);

		/// <summary>
		/// Plain UpcE1 write form, taking the separate UpcE1 type.
		/// </summary>
		[Register ("WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);

		/// <summary>
		/// UpcE1 settings, then ReaderProfile.
		/// </summary>
		[Register ("WriteUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUpcE1_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then UpcE1.
		/// </summary>
		[Register ("WriteUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUpcE1_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1);

		/// <summary>
		/// Settings-first UpcE write form, placed after the UpcE1 group: UpcE, then ReaderProfile.
		/// </summary>
		[Register ("WriteUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUpcE_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Profile-first UpcE write form: ReaderProfile, then UpcE.
		/// </summary>
		[Register ("WriteUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUpcE_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE p1);

		/// <summary>
		/// Write counterpart of ReadUserPreferenceSettings, taking the same UserPreference type and
		/// returning an int.
		/// </summary>
		[Register ("WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0);

		/// <summary>
		/// UserPreference first, then ReaderProfile.
		/// </summary>
		[Register ("WriteUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUserPreferenceSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, then UserPreference. It is the last member, following the same
		/// profile-first V2 order as the other _Profile_V2 methods.
		/// </summary>
		[Register ("WriteUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_55")]
		int WriteUserPreferenceSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1);

	}
}
