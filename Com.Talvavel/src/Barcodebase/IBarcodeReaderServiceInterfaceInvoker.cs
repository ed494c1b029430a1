/*
 * Holds cached native lookup state for a managed class that derives from Java.Lang.Object and
 * implements IBarcodeReaderServiceInterface. The class is registered under the Java name
 * com/talvavel/barcodebase/IBarcodeReaderServiceInterface with DoNotGenerateAcw set, so no Android
 * callable wrapper is generated for it. Apart from class_ref, its members come in pairs that share
 * one name: a static Delegate shared by every instance, and an instance IntPtr owned by each
 * object. Each pair name ends in a suffix that spells the Java parameter list in JNI descriptor
 * letters, which keeps same-named overloads apart. No field has an initializer, so delegates start
 * null and handles start at IntPtr.Zero until something assigns them.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace Com.Talvavel.Barcodebase
{
    [global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", DoNotGenerateAcw=true)]
    internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
    {
        /// <summary>
        /// Instance handle that stands apart from the method pairs below. Being an instance field
        /// with no initializer, it starts as IntPtr.Zero in each new object, and any value stored
        /// in it belongs to that one object, not to the type.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Every member from here to the end belongs to a cb_/id_ pair with an identical suffix,
        /// giving 339 static Delegate fields and 339 IntPtr fields. The split decides lifetime:
        /// each static delegate exists once for the type and serves all instances. Each object
        /// carries its own 339 IDs plus class_ref, which is 340 IntPtr values: 340 × 8 = 2,720
        /// bytes in a 64-bit process, or 340 × 4 = 1,360 in a 32-bit one, before object overhead.
        /// </summary>
        static Delegate cb_GetLastError;
        /// <summary>
        /// GetLastError has no suffix because there is no parameter list to encode. Renaming a cb_
        /// field without also renaming its id_ partner breaks the one-name-per-pair matching that
        /// every pair in the class follows.
        /// </summary>
        IntPtr id_GetLastError;
        /// <summary>
        /// This suffix-less getter has a matching setter pair,
        /// SetPresentationModeUerInterface_ZLjava_lang_String_, which sits in the sorted list
        /// further down rather than here. That setter's descriptor reads as a boolean followed by a
        /// String.
        /// </summary>
        static Delegate cb_GetPresentationModeUerInterface;
        IntPtr id_GetPresentationModeUerInterface;
        /// <summary>
        /// GetProfileList takes no arguments, so its bare name is unique. C# forbids two fields
        /// with the same name in one type, so a new Java overload of any suffix-less name here
        /// would need a descriptor suffix on its pair before it could compile.
        /// </summary>
        static Delegate cb_GetProfileList;
        IntPtr id_GetProfileList;
        /// <summary>
        /// This four-line block breaks the usual cb/id alternation. Both delegates come first and
        /// then both IDs, so GetReaderActive and SetReaderActive_Z sit together as a property-like
        /// pair while their names stay matched.
        /// </summary>
        static Delegate cb_GetReaderActive;
        /// <summary>
        /// The trailing _Z reads as one boolean parameter. This pair is separate from
        /// SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ further
        /// down, which adds a ReaderProfile after the boolean. The two hold separate handles, so
        /// filling one never fills the other.
        /// </summary>
        static Delegate cb_SetReaderActive_Z;
        IntPtr id_GetReaderActive;
        IntPtr id_SetReaderActive_Z;
        /// <summary>
        /// GetReaderCallbackState has no suffix, like its neighbours. The related
        /// SetReaderCallback_Z pair sits in the sorted Set run before the Write block, because
        /// GetReaderActive and SetReaderActive_Z are the only getter and setter grouped together in
        /// this opening run.
        /// </summary>
        static Delegate cb_GetReaderCallbackState;
        IntPtr id_GetReaderCallbackState;
        /// <summary>
        /// The opening run from GetLastError to GetServiceVersion is in ordinal order within
        /// itself. For example, ScannerType precedes ScannerVersion because 'T' precedes 'V', and
        /// Scanner precedes Service because 'c' precedes 'e'. This run is kept apart from the
        /// single sorted list that starts at AddDataFormattingRule.
        /// </summary>
        static Delegate cb_GetScannerType;
        IntPtr id_GetScannerType;
        static Delegate cb_GetScannerVersion;
        IntPtr id_GetScannerVersion;
        /// <summary>
        /// GetServiceVersion ends the suffix-less opening run. Later pairs either carry a
        /// descriptor suffix or have a bare name that falls into the main sorted list, such as
        /// ApplyProfile, DetectReaderReady and ResetToDefault.
        /// </summary>
        static Delegate cb_GetServiceVersion;
        IntPtr id_GetServiceVersion;
        /// <summary>
        /// From here to the end, pairs are in ordinal, case-sensitive order of the name part before
        /// the descriptor, and a shorter name comes before longer names it is a prefix of. So
        /// CreateProfile precedes CreateProfileEx, and ReadUpcE precedes ReadUpcE1.
        /// ReadUpcE1_Profile precedes ReadUpcE_Profile because '1' sorts before '_'. asBinder lands
        /// last because lowercase 'a' sorts after every uppercase letter. A new pair placed at its
        /// sorted slot keeps this order usable for lookups by eye.
        /// </summary>
        static Delegate cb_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
        /// <summary>
        /// The suffix reads as a ReaderProfile followed by a DataFormattingRule, both from
        /// com.talvavel.barcode packages. Unlike the plain _Profile forms of the Read and Write
        /// pairs, this _Profile form already puts the profile first.
        /// </summary>
        IntPtr id_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
        /// <summary>
        /// The V2 pair keeps the argument order of the pair above and changes only the rule class,
        /// to DataFormattingRuleV2. The two handles therefore target different Java signatures,
        /// even though both names begin with AddDataFormattingRule_Profile.
        /// </summary>
        static Delegate cb_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
        IntPtr id_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
        /// <summary>
        /// ApplyProfile has no parameters, so it needs no suffix. It sorts after both
        /// AddDataFormattingRule pairs because 'd' precedes 'p' at the second character.
        /// </summary>
        static Delegate cb_ApplyProfile;
        IntPtr id_ApplyProfile;
        /// <summary>
        /// The descriptor lists two ReaderProfile arguments of the same type. The suffix alone
        /// cannot show which position plays which role, so any change here has to follow the Java
        /// parameter order and not be inferred from the name.
        /// </summary>
        static Delegate cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The descriptor reads as String, String, boolean: two java.lang.String parameters
        /// followed by a Z.
        /// </summary>
        static Delegate cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z;
        IntPtr id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z;
        /// <summary>
        /// CreateProfileEx takes a single ReaderProfile instead of the two Strings and boolean
        /// above. It follows CreateProfile_ because the shorter name CreateProfile is its prefix.
        /// Comparing full field names would give the opposite order, since 'E' sorts before '_'.
        /// </summary>
        static Delegate cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// DetectReaderReady takes no parameters, so its pair has a bare name with no descriptor
        /// part.
        /// </summary>
        static Delegate cb_DetectReaderReady;
        IntPtr id_DetectReaderReady;
        /// <summary>
        /// The suffix ZZZII reads as three booleans followed by two ints, in that order. Descriptor
        /// letters record only types and positions, so two booleans passed in swapped order would
        /// still match this signature and carry wrong values.
        /// </summary>
        static Delegate cb_EnableVideoMode_ZZZII;
        IntPtr id_EnableVideoMode_ZZZII;
        /// <summary>
        /// The descriptor reads as one String followed by two booleans, the same shape as
        /// TakePicture_Ljava_lang_String_ZZ further down. Matching shapes do not make the two
        /// handles interchangeable, because each belongs to its own method name.
        /// </summary>
        static Delegate cb_FirmwareUpdate_Ljava_lang_String_ZZ;
        IntPtr id_FirmwareUpdate_Ljava_lang_String_ZZ;
        /// <summary>
        /// Both GetDataFormattingRuleList pairs take one ReaderProfile and nothing else, so their
        /// descriptor suffixes are identical. Only the _V2 marker in the name keeps the two field
        /// names apart.
        /// </summary>
        static Delegate cb_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_GetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// GetReaderActive_Profile takes a ReaderProfile, unlike the suffix-less GetReaderActive in
        /// the opening run. They are separate pairs with separate handles, and changing one
        /// signature does not touch the other.
        /// </summary>
        static Delegate cb_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The descriptor reads as an int followed by a String, in that order.
        /// </summary>
        static Delegate cb_GetSystemInformation_ILjava_lang_String_;
        IntPtr id_GetSystemInformation_ILjava_lang_String_;
        /// <summary>
        /// The suffix arrayB reads as a single byte[] parameter. The array marker is written out as
        /// a word because a bracket cannot appear in a C# identifier.
        /// </summary>
        static Delegate cb_GetVideoFrame_arrayB;
        IntPtr id_GetVideoFrame_arrayB;
        /// <summary>
        /// The Read run starts here and ends with ReadUserPreferenceSettings, covering 150 pairs
        /// across 50 names. Most names have three forms: a base form taking only a parameter
        /// object, a _Profile form taking that object then a ReaderProfile, and a _Profile_V2 form
        /// taking the same two types in reverse order. For AustralianPostal, that gives
        /// (AustralianPostal), (AustralianPostal, ReaderProfile) and (ReaderProfile,
        /// AustralianPostal). Code128 has four forms and DotCode has two, so the count is 48 × 3 +
        /// 4 + 2 = 150.
        /// </summary>
        static Delegate cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        IntPtr id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        /// <summary>
        /// In the _Profile form the descriptor lists the parameter object first and the
        /// ReaderProfile second. Within each Read and Write name, this is the only form where the
        /// profile comes last.
        /// </summary>
        static Delegate cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The V2 descriptor puts the ReaderProfile first. Only the order differs from the form
        /// above, so the _V2 marker together with the reversed suffix is what keeps the two field
        /// names distinct.
        /// </summary>
        static Delegate cb_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        IntPtr id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        /// <summary>
        /// Aztec follows the three-form layout. Its parameter class,
        /// com.talvavel.barcode.decoderparams.Aztec, also appears in the WriteAztec pairs, so the
        /// Read and Write handles for one name share a parameter type but never a field.
        /// </summary>
        static Delegate cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        IntPtr id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        static Delegate cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
        IntPtr id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
        /// <summary>
        /// The digits in Chinese2Of5 belong to the class name and are not descriptor codes. In
        /// every pair here, descriptor letters begin only after an underscore, which is how the two
        /// can be told apart.
        /// </summary>
        static Delegate cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        IntPtr id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        static Delegate cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        IntPtr id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        /// <summary>
        /// Cip39 sorts before Codabar, although both start with C, because 'i' precedes 'o' at the
        /// second character.
        /// </summary>
        static Delegate cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
        IntPtr id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
        static Delegate cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
        IntPtr id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
        static Delegate cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
        IntPtr id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
        static Delegate cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
        IntPtr id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
        /// <summary>
        /// The Code names sort by digit characters, not by numeric value, giving Code11, Code128,
        /// Code39, Code93. Code11 precedes Code128 because '1' precedes '2' at the sixth character,
        /// and Code128 precedes Code39 because '1' precedes '3'.
        /// </summary>
        static Delegate cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
        IntPtr id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
        static Delegate cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
        IntPtr id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
        /// <summary>
        /// Code128 is the only Read name with four forms. Besides the usual three, it has a
        /// _Profile_V3 form whose descriptor reads as String, ReaderProfile, Code128, so the V3
        /// handle takes one more leading argument than V2 does.
        /// </summary>
        static Delegate cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
        IntPtr id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
        static Delegate cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
        IntPtr id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
        /// <summary>
        /// V3 sorts after V2 by its digit. WriteCode128 repeats the same four-form layout, so a
        /// change to any Code128 signature has a matching Write pair to check.
        /// </summary>
        static Delegate cb_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
        IntPtr id_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
        static Delegate cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        IntPtr id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        static Delegate cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
        IntPtr id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
        static Delegate cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        IntPtr id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        static Delegate cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
        IntPtr id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
        /// <summary>
        /// Composite sorts after Code93 because the two names first differ at the third character,
        /// where 'd' precedes 'm'.
        /// </summary>
        static Delegate cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        IntPtr id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        static Delegate cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
        IntPtr id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
        /// <summary>
        /// DataMatrix precedes DecodersSettings because 'a' precedes 'e' at the second character.
        /// </summary>
        static Delegate cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        IntPtr id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        static Delegate cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        IntPtr id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        /// <summary>
        /// DecodersSettings takes a Decoders object from com.talvavel.barcode.decoder rather than
        /// from decoderparams like the pairs around it. Its three suffixes carry that different
        /// package path, while the base, _Profile and _Profile_V2 argument orders stay the same.
        /// </summary>
        static Delegate cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
        IntPtr id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
        static Delegate cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
        IntPtr id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
        /// <summary>
        /// DotCode comes in two forms only: the base form, and _Profile_V2 with the ReaderProfile
        /// first. The same two forms, and no others, appear for WriteDotCode.
        /// </summary>
        static Delegate cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        IntPtr id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        static Delegate cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
        IntPtr id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
        static Delegate cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        IntPtr id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        static Delegate cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        IntPtr id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        /// <summary>
        /// Ean13 precedes Ean8 because the ordering compares the characters '1' and '8', not the
        /// numbers 13 and 8.
        /// </summary>
        static Delegate cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        IntPtr id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        static Delegate cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
        IntPtr id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
        static Delegate cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        IntPtr id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        static Delegate cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
        IntPtr id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
        static Delegate cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        IntPtr id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        static Delegate cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        IntPtr id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        /// <summary>
        /// GS1128 sorts ahead of the three GS1DataBar names because '1' precedes 'D' at the fourth
        /// character.
        /// </summary>
        static Delegate cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        IntPtr id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        static Delegate cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
        IntPtr id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
        /// <summary>
        /// Within the GS1DataBar names, 14 precedes Expanded and Limited because digits sort before
        /// uppercase letters, and Expanded precedes Limited because 'E' precedes 'L'.
        /// </summary>
        static Delegate cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        IntPtr id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        static Delegate cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        IntPtr id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        static Delegate cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        IntPtr id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        static Delegate cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        IntPtr id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        static Delegate cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        IntPtr id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        static Delegate cb_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        IntPtr id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        static Delegate cb_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        IntPtr id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        static Delegate cb_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        IntPtr id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        /// <summary>
        /// ISBT128 sorts before Industrial2Of5 because the ordering is case-sensitive: uppercase
        /// 'S' has a lower code than lowercase 'n'.
        /// </summary>
        static Delegate cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        IntPtr id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        static Delegate cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        IntPtr id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        static Delegate cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        IntPtr id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        static Delegate cb_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        IntPtr id_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        static Delegate cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        IntPtr id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        static Delegate cb_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        IntPtr id_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        static Delegate cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        IntPtr id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        static Delegate cb_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        IntPtr id_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        static Delegate cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        IntPtr id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        static Delegate cb_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        IntPtr id_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        static Delegate cb_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
        IntPtr id_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
        static Delegate cb_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
        IntPtr id_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
        /// <summary>
        /// MRZ precedes Matrix2Of5 and MaxiCode for the same case-sensitive reason: uppercase 'R'
        /// sorts before lowercase 'a'.
        /// </summary>
        static Delegate cb_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        IntPtr id_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        static Delegate cb_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
        IntPtr id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
        static Delegate cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        IntPtr id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        static Delegate cb_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        IntPtr id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        /// <summary>
        /// MaxiCode, MicroPDF417, MicroQR and Msi follow in that order: 'a' before 'i', then 'P'
        /// before 'Q', then 'i' before 's'.
        /// </summary>
        static Delegate cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        IntPtr id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        static Delegate cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        IntPtr id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        static Delegate cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        IntPtr id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        static Delegate cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        IntPtr id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        static Delegate cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        IntPtr id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        static Delegate cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        IntPtr id_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        static Delegate cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        IntPtr id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        static Delegate cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
        IntPtr id_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
        /// <summary>
        /// The NotificationSettings pairs take a NotificationParams object, so here the name and
        /// the parameter class differ. To match these handles to Java signatures, search for the
        /// class name in the suffix, not for the name itself.
        /// </summary>
        static Delegate cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        IntPtr id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        static Delegate cb_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        IntPtr id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        /// <summary>
        /// The OutputSettings pairs take a ReaderOutputConfiguration, another case where the name
        /// and the class differ. The _Profile forms therefore name two Reader classes in one
        /// suffix, ReaderOutputConfiguration and ReaderProfile.
        /// </summary>
        static Delegate cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        IntPtr id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        static Delegate cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        IntPtr id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        /// <summary>
        /// PDF417 sorts before Plessey because uppercase 'D' precedes lowercase 'l'. MicroPDF417 is
        /// a separate name, with its own pairs, earlier in the run.
        /// </summary>
        static Delegate cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        IntPtr id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        static Delegate cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
        IntPtr id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
        static Delegate cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        IntPtr id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        static Delegate cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
        IntPtr id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
        /// <summary>
        /// QRCode and MicroQR are separate names, each with its own parameter class and its own
        /// three pairs.
        /// </summary>
        static Delegate cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        IntPtr id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        static Delegate cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
        IntPtr id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
        static Delegate cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        IntPtr id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        static Delegate cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
        IntPtr id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
        /// <summary>
        /// TriopticCode39 is a separate name from Code39, with its own parameter class and three
        /// pairs of its own.
        /// </summary>
        static Delegate cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        IntPtr id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        static Delegate cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        IntPtr id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        /// <summary>
        /// The U names run UKPostal, UPUFICSPostal, USPSPostal, USPostal, UccCoupon, UpcA.
        /// USPSPostal precedes USPostal because 'S' precedes 'o', and the all-capital prefixes
        /// precede the mixed-case Ucc and Upc names.
        /// </summary>
        static Delegate cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        IntPtr id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        static Delegate cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        IntPtr id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        static Delegate cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        IntPtr id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        static Delegate cb_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        IntPtr id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        static Delegate cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        IntPtr id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        static Delegate cb_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        IntPtr id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        static Delegate cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        IntPtr id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        static Delegate cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
        IntPtr id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
        static Delegate cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        IntPtr id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        static Delegate cb_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        IntPtr id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        static Delegate cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        IntPtr id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        static Delegate cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
        IntPtr id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
        /// <summary>
        /// The UpcE and UpcE1 pairs interleave. The base UpcE form comes first because UpcE is a
        /// prefix of UpcE1. Next come all three UpcE1 forms, and then the _Profile and _Profile_V2
        /// forms of UpcE, because '1' sorts before '_'. The Write run repeats this interleaving.
        /// </summary>
        static Delegate cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        IntPtr id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        static Delegate cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        IntPtr id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        static Delegate cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        IntPtr id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        /// <summary>
        /// These two pairs complete the three forms of UpcE. They belong with the base ReadUpcE
        /// pair above, not with the UpcE1 pairs just before them.
        /// </summary>
        static Delegate cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
        IntPtr id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
        /// <summary>
        /// UserPreferenceSettings takes a UserPreference object and ends the Read run. It sorts
        /// after UpcE_Profile_V2 because 'p' precedes 's' at the second character.
        /// </summary>
        static Delegate cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        IntPtr id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        static Delegate cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        IntPtr id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        /// <summary>
        /// Both RemoveDataFormattingRule pairs take a ReaderProfile followed by a String, and their
        /// suffixes are identical. Here the rule is passed as a String, not as the
        /// DataFormattingRule or DataFormattingRuleV2 objects used by the Add and Update pairs, and
        /// only _V2 separates the two names.
        /// </summary>
        static Delegate cb_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
        IntPtr id_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
        static Delegate cb_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
        IntPtr id_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
        /// <summary>
        /// RemoveProfile takes a single ReaderProfile, the same parameter shape as CreateProfileEx
        /// and UpdateProfile.
        /// </summary>
        static Delegate cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// Three reset pairs sort together. ResetToDefault takes no parameters,
        /// ResetToDefault_Profile takes one ReaderProfile, and ResetToPorfileDefault is a separate
        /// name with no parameters. The first two come before the third because 'D' precedes 'P'.
        /// </summary>
        static Delegate cb_ResetToDefault;
        IntPtr id_ResetToDefault;
        static Delegate cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_ResetToPorfileDefault;
        IntPtr id_ResetToPorfileDefault;
        /// <summary>
        /// The descriptor reads as two Strings, with nothing in the suffix to tell their roles
        /// apart.
        /// </summary>
        static Delegate cb_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// This is the setter matching GetPresentationModeUerInterface in the opening run. Its
        /// descriptor reads as a boolean immediately followed by a String.
        /// </summary>
        static Delegate cb_SetPresentationModeUerInterface_ZLjava_lang_String_;
        IntPtr id_SetPresentationModeUerInterface_ZLjava_lang_String_;
        /// <summary>
        /// The suffix ZLcom..._ReaderProfile_ reads as a boolean followed by a ReaderProfile.
        /// Descriptor codes are joined without separators, so the Z and the L of the class
        /// reference run together.
        /// </summary>
        static Delegate cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// SetReaderCallback_Z takes a single boolean. It sorts after SetReaderActive_Profile
        /// because 'A' precedes 'C'.
        /// </summary>
        static Delegate cb_SetReaderCallback_Z;
        IntPtr id_SetReaderCallback_Z;
        /// <summary>
        /// In this name, Bool is part of the method name and only the trailing _Z is the
        /// descriptor, which makes it one boolean parameter.
        /// </summary>
        static Delegate cb_SetSoftwareTriggerBool_Z;
        IntPtr id_SetSoftwareTriggerBool_Z;
        /// <summary>
        /// The descriptor reads as one String followed by two booleans, the same shape as
        /// FirmwareUpdate_Ljava_lang_String_ZZ near the top.
        /// </summary>
        static Delegate cb_TakePicture_Ljava_lang_String_ZZ;
        IntPtr id_TakePicture_Ljava_lang_String_ZZ;
        /// <summary>
        /// The Update pairs repeat the Add pairs' types and order: ReaderProfile first, then
        /// DataFormattingRule, or DataFormattingRuleV2 in the _V2 form.
        /// </summary>
        static Delegate cb_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
        IntPtr id_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
        static Delegate cb_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
        IntPtr id_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
        /// <summary>
        /// UpdateProfile takes a single ReaderProfile and is the last pair before the Write run,
        /// since 'U' precedes 'W'.
        /// </summary>
        static Delegate cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The Write run mirrors the Read run name for name. It has 150 pairs over the same 50
        /// names in the same order, with Code128 again in four forms and DotCode in two. Each Write
        /// suffix matches its Read counterpart, so changing a parameter class affects a pair in
        /// both runs.
        /// </summary>
        static Delegate cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        IntPtr id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        /// <summary>
        /// As in the Read run, the _Profile form puts the parameter object first and the
        /// ReaderProfile second.
        /// </summary>
        static Delegate cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// As in the Read run, the _Profile_V2 form reverses that order and puts the ReaderProfile
        /// first.
        /// </summary>
        static Delegate cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        IntPtr id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        static Delegate cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        IntPtr id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        static Delegate cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
        IntPtr id_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
        static Delegate cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        IntPtr id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        static Delegate cb_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        IntPtr id_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        static Delegate cb_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
        IntPtr id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
        static Delegate cb_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
        IntPtr id_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
        static Delegate cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
        IntPtr id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
        static Delegate cb_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
        IntPtr id_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
        static Delegate cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
        IntPtr id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
        static Delegate cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
        IntPtr id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
        /// <summary>
        /// WriteCode128 has four forms, matching ReadCode128, and is again the only name in its run
        /// with a _Profile_V3 form.
        /// </summary>
        static Delegate cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
        IntPtr id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
        static Delegate cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
        IntPtr id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
        /// <summary>
        /// The V3 descriptor reads as String, ReaderProfile, Code128, the same leading-String shape
        /// as the V3 Read pair.
        /// </summary>
        static Delegate cb_WriteCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
        IntPtr id_WriteCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
        static Delegate cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        IntPtr id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        static Delegate cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
        IntPtr id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
        static Delegate cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        IntPtr id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        static Delegate cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
        IntPtr id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
        static Delegate cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        IntPtr id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        static Delegate cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
        IntPtr id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
        static Delegate cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        IntPtr id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        static Delegate cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        IntPtr id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        /// <summary>
        /// As with ReadDecodersSettings, the parameter type here comes from
        /// com.talvavel.barcode.decoder and not from decoderparams.
        /// </summary>
        static Delegate cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
        IntPtr id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
        static Delegate cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
        IntPtr id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
        /// <summary>
        /// WriteDotCode has only the base form and the _Profile_V2 form, mirroring ReadDotCode.
        /// </summary>
        static Delegate cb_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        IntPtr id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        static Delegate cb_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
        IntPtr id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
        static Delegate cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        IntPtr id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        static Delegate cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        IntPtr id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        static Delegate cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        IntPtr id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        static Delegate cb_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
        IntPtr id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
        static Delegate cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        IntPtr id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        static Delegate cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
        IntPtr id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
        static Delegate cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        IntPtr id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        static Delegate cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        IntPtr id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        static Delegate cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        IntPtr id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        static Delegate cb_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
        IntPtr id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
        static Delegate cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        IntPtr id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        static Delegate cb_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        IntPtr id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        static Delegate cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        IntPtr id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        static Delegate cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        IntPtr id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        static Delegate cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        IntPtr id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        static Delegate cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        IntPtr id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        static Delegate cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        IntPtr id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        static Delegate cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        IntPtr id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        static Delegate cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        IntPtr id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        static Delegate cb_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        IntPtr id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        static Delegate cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        IntPtr id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        static Delegate cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        IntPtr id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        static Delegate cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        IntPtr id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        static Delegate cb_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        IntPtr id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        static Delegate cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        IntPtr id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        static Delegate cb_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        IntPtr id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        static Delegate cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        IntPtr id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        static Delegate cb_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        IntPtr id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        static Delegate cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
        IntPtr id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
        static Delegate cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
        IntPtr id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
        static Delegate cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        IntPtr id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        static Delegate cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
        IntPtr id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
        static Delegate cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        IntPtr id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        static Delegate cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        IntPtr id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        static Delegate cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        IntPtr id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        static Delegate cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        IntPtr id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        static Delegate cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        IntPtr id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        static Delegate cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        IntPtr id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        static Delegate cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        IntPtr id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        static Delegate cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        IntPtr id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        static Delegate cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        IntPtr id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        static Delegate cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
        IntPtr id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
        /// <summary>
        /// These pairs take NotificationParams, the same class as the ReadNotificationSettings
        /// pairs.
        /// </summary>
        static Delegate cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        IntPtr id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        static Delegate cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        IntPtr id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        /// <summary>
        /// These pairs take ReaderOutputConfiguration, the same class as the ReadOutputSettings
        /// pairs.
        /// </summary>
        static Delegate cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        IntPtr id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        static Delegate cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        IntPtr id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        static Delegate cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        IntPtr id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        static Delegate cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
        IntPtr id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
        static Delegate cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        IntPtr id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        static Delegate cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
        IntPtr id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
        static Delegate cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        IntPtr id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        static Delegate cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
        IntPtr id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
        static Delegate cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        IntPtr id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        static Delegate cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
        IntPtr id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
        static Delegate cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        IntPtr id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        static Delegate cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        IntPtr id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        static Delegate cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        IntPtr id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        static Delegate cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        IntPtr id_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        static Delegate cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        IntPtr id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        static Delegate cb_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        IntPtr id_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        static Delegate cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        IntPtr id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        static Delegate cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        IntPtr id_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        static Delegate cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        IntPtr id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        static Delegate cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
        IntPtr id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
        static Delegate cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        IntPtr id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        static Delegate cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        IntPtr id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        static Delegate cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        IntPtr id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        static Delegate cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
        IntPtr id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
        /// <summary>
        /// The UpcE and UpcE1 interleaving from the Read run repeats here: base UpcE, then the
        /// three UpcE1 forms, then the rest of UpcE.
        /// </summary>
        static Delegate cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        IntPtr id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        static Delegate cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        IntPtr id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        static Delegate cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        IntPtr id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        /// <summary>
        /// These two pairs finish the UpcE forms. They follow the UpcE1 pairs because '1' sorts
        /// before '_'.
        /// </summary>
        static Delegate cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
        IntPtr id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
        /// <summary>
        /// UserPreferenceSettings takes a UserPreference object and is the last name in the Write
        /// run.
        /// </summary>
        static Delegate cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        IntPtr id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        static Delegate cb_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        IntPtr id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        IntPtr id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        /// <summary>
        /// asBinder begins with a lowercase letter, unlike every other pair, so under the
        /// case-sensitive order it sorts after all the Write names. It has no suffix, so its Java
        /// method takes no parameters.
        /// </summary>
        static Delegate cb_asBinder;
        IntPtr id_asBinder;
    }
}
