/*
 * Exposes a Java parcelable settings object to C# through JNI, so managed code can read and write
 * that object's fields and call its methods on the Java instance itself. Every property getter and
 * setter goes to the Java field on each access, so no value is kept on the managed side. The JNI
 * field ID for each property is looked up once and cached in a static next to it. The constructors
 * either wrap an existing Java reference or create a new Java instance, choosing which Java class
 * to instantiate from the runtime managed type. Method calls choose virtual or nonvirtual dispatch
 * by comparing GetType() with ThresholdType, and the static n_ handlers let Java calls on a
 * managed subclass's peer reach the managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode.Decoderparams
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='ReaderOutputConfiguration']"
    [global::Android.Runtime.Register("com/talvavel/barcode/decoderparams/ReaderOutputConfiguration", DoNotGenerateAcw=true)]
    public partial class ReaderOutputConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// Reads the Java class's static CREATOR field, which Android's Parcelable contract uses to
        /// rebuild instances from a Parcel. Each get fetches the field again and wraps the result;
        /// only the field ID is cached, not the creator object.
        /// </summary>
        [Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // IntPtr.Zero means the ID has not been looked up yet. The descriptor must match
                // the Java field's declared type, because JNI resolves a field by both name and
                // type.
                if (CREATOR_jfieldId == System.IntPtr.Zero)
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                // TransferLocalRef passes the local reference returned by GetStaticObjectField to
                // the wrapper, so it is not deleted here.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field IDs belong to the class rather than to an object, so this one static serves every
        /// call and every instance.
        /// </summary>
        static IntPtr CREATOR_jfieldId;

        /// <summary>
        /// Reads and writes the autoEnterChar field of the Java object behind Handle. Nothing is
        /// cached on the managed side, so a change made by Java code shows on the next get.
        /// </summary>
        [Register ("autoEnterChar")]
        public global::Com.Talvavel.Barcode.Decoder.OutputEnterChar AutoEnterChar {
            get {
                if (autoEnterChar_jfieldId == System.IntPtr.Zero)
                    autoEnterChar_jfieldId = JNIEnv.GetFieldID (class_ref, "autoEnterChar", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
                // The object read from the field arrives as a local reference, and
                // TransferLocalRef gives its ownership to the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterChar> (JNIEnv.GetObjectField (Handle, autoEnterChar_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (autoEnterChar_jfieldId == System.IntPtr.Zero)
                    autoEnterChar_jfieldId = JNIEnv.GetFieldID (class_ref, "autoEnterChar", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
                // ToLocalJniHandle makes a local reference to the value's Java peer. The finally
                // block deletes it after SetField, because the Java field now keeps its own
                // reference, and unreleased local references would build up on the calling thread.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, autoEnterChar_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The getter and setter share this cache, so whichever of them runs first does the lookup.
        /// </summary>
        static IntPtr autoEnterChar_jfieldId;

        /// <summary>
        /// Uses the same read and write pattern as AutoEnterChar, for a field of Java type
        /// OutputEnterWay. The descriptor string and the C# property type must stay in step if
        /// either changes.
        /// </summary>
        [Register ("autoEnterWay")]
        public global::Com.Talvavel.Barcode.Decoder.OutputEnterWay AutoEnterWay {
            get {
                if (autoEnterWay_jfieldId == System.IntPtr.Zero)
                    autoEnterWay_jfieldId = JNIEnv.GetFieldID (class_ref, "autoEnterWay", "Lcom/talvavel/barcode/decoder/OutputEnterWay;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterWay> (JNIEnv.GetObjectField (Handle, autoEnterWay_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (autoEnterWay_jfieldId == System.IntPtr.Zero)
                    autoEnterWay_jfieldId = JNIEnv.GetFieldID (class_ref, "autoEnterWay", "Lcom/talvavel/barcode/decoder/OutputEnterWay;");
                // Deleted in the finally block even if SetField throws, so a failed write still
                // frees the local reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, autoEnterWay_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr autoEnterWay_jfieldId;

        /// <summary>
        /// This is the first of several fields typed Enable_State. They share one descriptor
        /// string, but each keeps its own cached ID, because IDs are per field and not per type.
        /// </summary>
        [Register ("clearPreviousData")]
        public global::Com.Talvavel.Barcode.Decoder.Enable_State ClearPreviousData {
            get {
                if (clearPreviousData_jfieldId == System.IntPtr.Zero)
                    clearPreviousData_jfieldId = JNIEnv.GetFieldID (class_ref, "clearPreviousData", "Lcom/talvavel/barcode/decoder/Enable_State;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, clearPreviousData_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (clearPreviousData_jfieldId == System.IntPtr.Zero)
                    clearPreviousData_jfieldId = JNIEnv.GetFieldID (class_ref, "clearPreviousData", "Lcom/talvavel/barcode/decoder/Enable_State;");
                // The wrapper passed in is not consumed: only the temporary local reference made
                // from it is released after the write.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, clearPreviousData_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr clearPreviousData_jfieldId;

        /// <summary>
        /// An Enable_State field that follows the same get and set path as ClearPreviousData, with
        /// its own field name and cached ID.
        /// </summary>
        [Register ("enableCopyOnly")]
        public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableCopyOnly {
            get {
                if (enableCopyOnly_jfieldId == System.IntPtr.Zero)
                    enableCopyOnly_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCopyOnly", "Lcom/talvavel/barcode/decoder/Enable_State;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableCopyOnly_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (enableCopyOnly_jfieldId == System.IntPtr.Zero)
                    enableCopyOnly_jfieldId = JNIEnv.GetFieldID (class_ref, "enableCopyOnly", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, enableCopyOnly_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr enableCopyOnly_jfieldId;

        /// <summary>
        /// An Enable_State field; a write replaces the object held in the Java field, and later
        /// Java reads see the new object.
        /// </summary>
        [Register ("enableFastKeyEvent")]
        public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableFastKeyEvent {
            get {
                if (enableFastKeyEvent_jfieldId == System.IntPtr.Zero)
                    enableFastKeyEvent_jfieldId = JNIEnv.GetFieldID (class_ref, "enableFastKeyEvent", "Lcom/talvavel/barcode/decoder/Enable_State;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableFastKeyEvent_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (enableFastKeyEvent_jfieldId == System.IntPtr.Zero)
                    enableFastKeyEvent_jfieldId = JNIEnv.GetFieldID (class_ref, "enableFastKeyEvent", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, enableFastKeyEvent_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr enableFastKeyEvent_jfieldId;

        /// <summary>
        /// Another Enable_State field with the same pattern. Because the field name in the JNI
        /// lookup differs from the C# property name in casing, a rename on either side must be
        /// mirrored in the string.
        /// </summary>
        [Register ("enableIntentviaStartActivity")]
        public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableIntentviaStartActivity {
            get {
                if (enableIntentviaStartActivity_jfieldId == System.IntPtr.Zero)
                    enableIntentviaStartActivity_jfieldId = JNIEnv.GetFieldID (class_ref, "enableIntentviaStartActivity", "Lcom/talvavel/barcode/decoder/Enable_State;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableIntentviaStartActivity_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (enableIntentviaStartActivity_jfieldId == System.IntPtr.Zero)
                    enableIntentviaStartActivity_jfieldId = JNIEnv.GetFieldID (class_ref, "enableIntentviaStartActivity", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, enableIntentviaStartActivity_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr enableIntentviaStartActivity_jfieldId;

        /// <summary>
        /// The only field typed KeyboardEmulationType. Its descriptor names that Java class, so the
        /// lookup fails at first access if the Java field's declared type differs.
        /// </summary>
        [Register ("enableKeyboardEmulation")]
        public global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType EnableKeyboardEmulation {
            get {
                if (enableKeyboardEmulation_jfieldId == System.IntPtr.Zero)
                    enableKeyboardEmulation_jfieldId = JNIEnv.GetFieldID (class_ref, "enableKeyboardEmulation", "Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType> (JNIEnv.GetObjectField (Handle, enableKeyboardEmulation_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (enableKeyboardEmulation_jfieldId == System.IntPtr.Zero)
                    enableKeyboardEmulation_jfieldId = JNIEnv.GetFieldID (class_ref, "enableKeyboardEmulation", "Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, enableKeyboardEmulation_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr enableKeyboardEmulation_jfieldId;

        /// <summary>
        /// An Enable_State field read and written straight on the Java object, like the others of
        /// that type.
        /// </summary>
        [Register ("enableSendControlCharactersasEvents")]
        public global::Com.Talvavel.Barcode.Decoder.Enable_State EnableSendControlCharactersasEvents {
            get {
                if (enableSendControlCharactersasEvents_jfieldId == System.IntPtr.Zero)
                    enableSendControlCharactersasEvents_jfieldId = JNIEnv.GetFieldID (class_ref, "enableSendControlCharactersasEvents", "Lcom/talvavel/barcode/decoder/Enable_State;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableSendControlCharactersasEvents_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (enableSendControlCharactersasEvents_jfieldId == System.IntPtr.Zero)
                    enableSendControlCharactersasEvents_jfieldId = JNIEnv.GetFieldID (class_ref, "enableSendControlCharactersasEvents", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, enableSendControlCharactersasEvents_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr enableSendControlCharactersasEvents_jfieldId;

        /// <summary>
        /// An int field with JNI descriptor "I". The value is a primitive copied by value, so no
        /// local reference is made and nothing has to be deleted, unlike the object-typed setters.
        /// </summary>
        [Register ("keyEventCharDelay")]
        public int KeyEventCharDelay {
            get {
                if (keyEventCharDelay_jfieldId == System.IntPtr.Zero)
                    keyEventCharDelay_jfieldId = JNIEnv.GetFieldID (class_ref, "keyEventCharDelay", "I");
                // GetIntField returns the Java int directly; Java int and C# int are both signed
                // 32-bit, so the value needs no conversion.
                return JNIEnv.GetIntField (Handle, keyEventCharDelay_jfieldId);
            }
            set {
                if (keyEventCharDelay_jfieldId == System.IntPtr.Zero)
                    keyEventCharDelay_jfieldId = JNIEnv.GetFieldID (class_ref, "keyEventCharDelay", "I");
				try {
					// The int overload of SetField writes the value straight into the Java field.
					JNIEnv.SetField (Handle, keyEventCharDelay_jfieldId, value);
				} finally {
				}
            }
        }

        static IntPtr keyEventCharDelay_jfieldId;

        /// <summary>
        /// An int field like KeyEventCharDelay. Any int value is written as given, with no range
        /// check on the managed side.
        /// </summary>
        [Register ("keyEventOptimizationMode")]
        public int KeyEventOptimizationMode {
            get {
                if (keyEventOptimizationMode_jfieldId == System.IntPtr.Zero)
                    keyEventOptimizationMode_jfieldId = JNIEnv.GetFieldID (class_ref, "keyEventOptimizationMode", "I");
                return JNIEnv.GetIntField (Handle, keyEventOptimizationMode_jfieldId);
            }
            set {
                if (keyEventOptimizationMode_jfieldId == System.IntPtr.Zero)
                    keyEventOptimizationMode_jfieldId = JNIEnv.GetFieldID (class_ref, "keyEventOptimizationMode", "I");
				try {
					JNIEnv.SetField (Handle, keyEventOptimizationMode_jfieldId, value);
				} finally {
				}
            }
        }

        static IntPtr keyEventOptimizationMode_jfieldId;

        /// <summary>
        /// An Enable_State field read and written on the Java object; the getter wraps whatever
        /// object the field holds when it is read.
        /// </summary>
        [Register ("showCodeLen")]
        public global::Com.Talvavel.Barcode.Decoder.Enable_State ShowCodeLen {
            get {
                if (showCodeLen_jfieldId == System.IntPtr.Zero)
                    showCodeLen_jfieldId = JNIEnv.GetFieldID (class_ref, "showCodeLen", "Lcom/talvavel/barcode/decoder/Enable_State;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, showCodeLen_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (showCodeLen_jfieldId == System.IntPtr.Zero)
                    showCodeLen_jfieldId = JNIEnv.GetFieldID (class_ref, "showCodeLen", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, showCodeLen_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr showCodeLen_jfieldId;

        /// <summary>
        /// Follows the same pattern as ShowCodeLen, for the showCodeType field, with a separate
        /// cached ID.
        /// </summary>
        [Register ("showCodeType")]
        public global::Com.Talvavel.Barcode.Decoder.Enable_State ShowCodeType {
            get {
                if (showCodeType_jfieldId == System.IntPtr.Zero)
                    showCodeType_jfieldId = JNIEnv.GetFieldID (class_ref, "showCodeType", "Lcom/talvavel/barcode/decoder/Enable_State;");
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, showCodeType_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (showCodeType_jfieldId == System.IntPtr.Zero)
                    showCodeType_jfieldId = JNIEnv.GetFieldID (class_ref, "showCodeType", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, showCodeType_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr showCodeType_jfieldId;

        /// <summary>
        /// A java.lang.String field. GetString turns the Java string into a managed string and,
        /// under TransferLocalRef, takes over the local reference that GetObjectField returned.
        /// </summary>
        [Register ("szCharsetName")]
        public string SzCharsetName {
            get {
                if (szCharsetName_jfieldId == System.IntPtr.Zero)
                    szCharsetName_jfieldId = JNIEnv.GetFieldID (class_ref, "szCharsetName", "Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, szCharsetName_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (szCharsetName_jfieldId == System.IntPtr.Zero)
                    szCharsetName_jfieldId = JNIEnv.GetFieldID (class_ref, "szCharsetName", "Ljava/lang/String;");
                // NewString creates a new Java string as a local reference. It is deleted once
                // SetField has stored it, because the Java field then holds its own reference.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, szCharsetName_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr szCharsetName_jfieldId;

        /// <summary>
        /// A string field handled like SzCharsetName: each get builds a new managed string from the
        /// current Java value.
        /// </summary>
        [Register ("szCustomIntentAction")]
        public string SzCustomIntentAction {
            get {
                if (szCustomIntentAction_jfieldId == System.IntPtr.Zero)
                    szCustomIntentAction_jfieldId = JNIEnv.GetFieldID (class_ref, "szCustomIntentAction", "Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, szCustomIntentAction_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (szCustomIntentAction_jfieldId == System.IntPtr.Zero)
                    szCustomIntentAction_jfieldId = JNIEnv.GetFieldID (class_ref, "szCustomIntentAction", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, szCustomIntentAction_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr szCustomIntentAction_jfieldId;

        /// <summary>
        /// A string field with the same conversion in both directions as the other Sz properties.
        /// </summary>
        [Register ("szCustomIntentDecodeData")]
        public string SzCustomIntentDecodeData {
            get {
                if (szCustomIntentDecodeData_jfieldId == System.IntPtr.Zero)
                    szCustomIntentDecodeData_jfieldId = JNIEnv.GetFieldID (class_ref, "szCustomIntentDecodeData", "Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, szCustomIntentDecodeData_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (szCustomIntentDecodeData_jfieldId == System.IntPtr.Zero)
                    szCustomIntentDecodeData_jfieldId = JNIEnv.GetFieldID (class_ref, "szCustomIntentDecodeData", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, szCustomIntentDecodeData_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr szCustomIntentDecodeData_jfieldId;

        /// <summary>
        /// A string field. Each set creates a new Java string for the value and stores it in place
        /// of the old one.
        /// </summary>
        [Register ("szPrefixCode")]
        public string SzPrefixCode {
            get {
                if (szPrefixCode_jfieldId == System.IntPtr.Zero)
                    szPrefixCode_jfieldId = JNIEnv.GetFieldID (class_ref, "szPrefixCode", "Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, szPrefixCode_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (szPrefixCode_jfieldId == System.IntPtr.Zero)
                    szPrefixCode_jfieldId = JNIEnv.GetFieldID (class_ref, "szPrefixCode", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, szPrefixCode_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr szPrefixCode_jfieldId;

        /// <summary>
        /// A string field read and written through the shared String descriptor, with its own
        /// cached field ID.
        /// </summary>
        [Register ("szStartActivityClassName")]
        public string SzStartActivityClassName {
            get {
                if (szStartActivityClassName_jfieldId == System.IntPtr.Zero)
                    szStartActivityClassName_jfieldId = JNIEnv.GetFieldID (class_ref, "szStartActivityClassName", "Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, szStartActivityClassName_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (szStartActivityClassName_jfieldId == System.IntPtr.Zero)
                    szStartActivityClassName_jfieldId = JNIEnv.GetFieldID (class_ref, "szStartActivityClassName", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, szStartActivityClassName_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr szStartActivityClassName_jfieldId;

        /// <summary>
        /// A string field that uses the same NewString, SetField and DeleteLocalRef order as the
        /// other string setters.
        /// </summary>
        [Register ("szStartActivityPackageName")]
        public string SzStartActivityPackageName {
            get {
                if (szStartActivityPackageName_jfieldId == System.IntPtr.Zero)
                    szStartActivityPackageName_jfieldId = JNIEnv.GetFieldID (class_ref, "szStartActivityPackageName", "Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, szStartActivityPackageName_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (szStartActivityPackageName_jfieldId == System.IntPtr.Zero)
                    szStartActivityPackageName_jfieldId = JNIEnv.GetFieldID (class_ref, "szStartActivityPackageName", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, szStartActivityPackageName_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr szStartActivityPackageName_jfieldId;

        /// <summary>
        /// The last string field. Its getter and setter follow the same steps as SzPrefixCode.
        /// </summary>
        [Register ("szSuffixCode")]
        public string SzSuffixCode {
            get {
                if (szSuffixCode_jfieldId == System.IntPtr.Zero)
                    szSuffixCode_jfieldId = JNIEnv.GetFieldID (class_ref, "szSuffixCode", "Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, szSuffixCode_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (szSuffixCode_jfieldId == System.IntPtr.Zero)
                    szSuffixCode_jfieldId = JNIEnv.GetFieldID (class_ref, "szSuffixCode", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, szSuffixCode_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr szSuffixCode_jfieldId;

        /// <summary>
        /// An int field written and read directly as a Java int, with no local reference involved.
        /// </summary>
        [Register ("timeoutBetweenInputMethod")]
        public int TimeoutBetweenInputMethod {
            get {
                if (timeoutBetweenInputMethod_jfieldId == System.IntPtr.Zero)
                    timeoutBetweenInputMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "timeoutBetweenInputMethod", "I");
                return JNIEnv.GetIntField (Handle, timeoutBetweenInputMethod_jfieldId);
            }
            set {
                if (timeoutBetweenInputMethod_jfieldId == System.IntPtr.Zero)
                    timeoutBetweenInputMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "timeoutBetweenInputMethod", "I");
				try {
					JNIEnv.SetField (Handle, timeoutBetweenInputMethod_jfieldId, value);
				} finally {
				}
            }
        }

        static IntPtr timeoutBetweenInputMethod_jfieldId;

        /// <summary>
        /// A field with JNI descriptor "C". A Java char is one 16-bit UTF-16 code unit, the same
        /// width as a C# char, so the value passes through unchanged.
        /// </summary>
        [Register ("useDelim")]
        public char UseDelim {
            get {
                if (useDelim_jfieldId == System.IntPtr.Zero)
                    useDelim_jfieldId = JNIEnv.GetFieldID (class_ref, "useDelim", "C");
                return JNIEnv.GetCharField (Handle, useDelim_jfieldId);
            }
            set {
                if (useDelim_jfieldId == System.IntPtr.Zero)
                    useDelim_jfieldId = JNIEnv.GetFieldID (class_ref, "useDelim", "C");
				try {
					JNIEnv.SetField (Handle, useDelim_jfieldId, value);
				} finally {
				}
            }
        }

        static IntPtr useDelim_jfieldId;

        /// <summary>
        /// Cached method ID for the Java no-argument constructor. The public constructor uses it
        /// only when the exact type is being created.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Filled by FindClass on the first use of class_ref and reused after that, so the class is
        /// looked up once.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every field, method and constructor lookup in this class resolves through this class
        /// reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/ReaderOutputConfiguration", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used as the target class for the nonvirtual calls in SetIneffective and
        /// DescribeContents.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() to tell an instance of this exact type from one of a managed
        /// subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ReaderOutputConfiguration); }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer tells the base class whether it takes
        /// over javaReference or leaves it to the caller.
        /// </summary>
        protected ReaderOutputConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Landroid_os_Parcel_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='ReaderOutputConfiguration']/constructor[@name='ReaderOutputConfiguration' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ReaderOutputConfiguration ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means this object is already bound to a Java instance, so the
            // constructor returns without creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, the Java class for that subclass is instantiated
                // instead, so that Java-side virtual calls can reach its managed overrides. The
                // "()V" signature selects the no-argument constructor.
                if (GetType () != typeof (ReaderOutputConfiguration)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // Completes the instance created by StartCreateInstance; SetHandle has already
                    // bound it to this object before this call.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // This branch handles the exact type, creating the Java class directly through the
                // cached constructor ID.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);

                // SetHandle runs between StartCreateInstance and this call, so this object is
                // bound to the new Java instance before FinishCreateInstance completes it.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate once it has been made, so every Java-to-managed call for
        /// this method reuses the same delegate.
        /// </summary>
        static Delegate cb_SetIneffective;
#pragma warning disable 0169
        /// <summary>
        /// This handler is named in SetIneffective's Register attribute. It makes the delegate on
        /// the first call and returns the cached one after that.
        /// </summary>
        static Delegate GetSetIneffectiveHandler ()
        {
            if (cb_SetIneffective == null)
                cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
            return cb_SetIneffective;
        }

        /// <summary>
        /// Runs when Java calls SetIneffective on the Java peer of a managed subclass. It looks up
        /// the managed object and calls the virtual method so a managed override runs.
        /// </summary>
        static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the JNI call frame, so the
            // wrapper must not release it.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetIneffective ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached only for the exact-type path; the subclass branch looks up its method ID on each
        /// call.
        /// </summary>
        static IntPtr id_SetIneffective;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='ReaderOutputConfiguration']/method[@name='SetIneffective' and count(parameter)=0]"
        [Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
        public virtual unsafe void SetIneffective ()
        {
            // The ID is resolved on class_ref the first time SetIneffective is called.
            if (id_SetIneffective == IntPtr.Zero)
                id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
            try {

                // For the exact type, a virtual Java call is made. For a managed subclass, the
                // base Java implementation is called nonvirtually, because a virtual call would
                // enter the subclass's Java peer, go back into the managed override that is
                // calling base, and recurse.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_SetIneffective);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate for describeContents, made once and then reused.
        /// </summary>
        static Delegate cb_describeContents;
#pragma warning disable 0169
        /// <summary>
        /// Named in DescribeContents' Register attribute, so Java calls on a subclass's peer come
        /// in through n_DescribeContents.
        /// </summary>
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Gets the managed object behind native__this and returns its DescribeContents result to
        /// the Java caller as a plain int.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached for the virtual path only, like id_SetIneffective.
        /// </summary>
        static IntPtr id_describeContents;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='ReaderOutputConfiguration']/method[@name='describeContents' and count(parameter)=0]"
        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            if (id_describeContents == IntPtr.Zero)
                id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
            try {

                // Uses the same dispatch choice as SetIneffective. The int result comes back from
                // whichever Java implementation ran.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_describeContents);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate for readFromParcel, made once by the handler below.
        /// </summary>
        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
        /// <summary>
        /// Makes the delegate on first use so the readFromParcel callback has a single reused entry
        /// point.
        /// </summary>
        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        /// <summary>
        /// Runs when Java calls readFromParcel on a managed subclass's peer. It turns both raw
        /// references into wrappers and forwards the Parcel to ReadFromParcel.
        /// </summary>
        static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Parcel reference belongs to the Java caller, so DoNotTransfer leaves it open for
            // the caller to keep using.
            global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel (p0);
        }
#pragma warning restore 0169

        static IntPtr id_readFromParcel_Landroid_os_Parcel_;

        /// <summary>
        /// Holds the delegate for writeToParcel, which takes a Parcel and an int flags argument.
        /// </summary>
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        /// <summary>
        /// Makes the writeToParcel delegate once; its Action signature lists the JNI environment,
        /// this, the Parcel and the flags.
        /// </summary>
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Runs when Java calls writeToParcel on a managed subclass's peer. It wraps the
        /// destination Parcel and forwards it with the flags to WriteToParcel.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
            // The raw int flags are cast to ParcelableWriteFlags without any check, so every bit
            // Java passes reaches WriteToParcel unchanged.
            global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
            __this.WriteToParcel (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID slot for writeToParcel, kept next to the other cached IDs of this class.
        /// </summary>
        static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
    }
}
