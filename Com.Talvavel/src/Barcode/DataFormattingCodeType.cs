/*
 * Exposes each constant of the Java enum as a static read-only property. Each getter looks up its
 * Java static field ID once and caches it in its own static IntPtr. On every access it reads the
 * field through GetStaticObjectField and wraps the returned local reference with GetObject, which
 * takes ownership through TransferLocalRef. All lookups go through class_ref from the other
 * partial, so the first property read can also be the one that resolves the Java class. Each
 * Register attribute carries the Java field name, which keeps underscores that the managed
 * property names drop.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	public sealed partial class DataFormattingCodeType : global::Java.Lang.Enum {

		/// <summary>
		/// JNI field ID for All. IntPtr.Zero marks it as not yet resolved; the first All read fills
		/// it in, and later reads skip GetStaticFieldID.
		/// </summary>
		static IntPtr All_jfieldId;

		[global::Android.Runtime.Register ("All")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType All {
			get {
				if (All_jfieldId == IntPtr.Zero)
					All_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "All", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				// GetStaticObjectField returns a new local reference on each call.
				// TransferLocalRef passes that reference to the wrapper GetObject returns, so the
				// getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, All_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Australian_Postal_jfieldId;

		/// <summary>
		/// Java names this field Australian_Postal, while the property is AustralianPostal.
		/// ValueOf(string) expects the Java spelling, so pass "Australian_Postal" to get this same
		/// constant.
		/// </summary>
		[global::Android.Runtime.Register ("Australian_Postal")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType AustralianPostal {
			get {
				if (Australian_Postal_jfieldId == IntPtr.Zero)
					Australian_Postal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Australian_Postal", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Australian_Postal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Aztec_jfieldId;

		[global::Android.Runtime.Register ("Aztec")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Aztec {
			get {
				if (Aztec_jfieldId == IntPtr.Zero)
					Aztec_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Aztec", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				// Only the field ID is cached. Every Aztec read repeats the JNI field read and the
				// wrapping, so a caller that reads it often can keep the result in a local
				// variable.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Aztec_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Chinese_2_of_5_jfieldId;

		/// <summary>
		/// The managed name Chinese2Of5 drops the underscores and capitalizes Of. The Java lookup
		/// uses Chinese_2_of_5 exactly as written.
		/// </summary>
		[global::Android.Runtime.Register ("Chinese_2_of_5")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Chinese2Of5 {
			get {
				if (Chinese_2_of_5_jfieldId == IntPtr.Zero)
					Chinese_2_of_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Chinese_2_of_5", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Chinese_2_of_5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Codabar_jfieldId;

		[global::Android.Runtime.Register ("Codabar")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Codabar {
			get {
				// The signature string must name DataFormattingCodeType as the field type. A wrong
				// type or field name makes GetStaticFieldID fail for Codabar instead of returning
				// an ID.
				if (Codabar_jfieldId == IntPtr.Zero)
					Codabar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Codabar", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Codabar_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Code_11_jfieldId;

		[global::Android.Runtime.Register ("Code_11")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Code11 {
			get {
				// class_ref is evaluated before the field lookup, so the first Code11 read may
				// also be the read that resolves the Java class itself.
				if (Code_11_jfieldId == IntPtr.Zero)
					Code_11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code_11", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Code_11_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Code_128_jfieldId;

		[global::Android.Runtime.Register ("Code_128")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Code128 {
			get {
				if (Code_128_jfieldId == IntPtr.Zero)
					Code_128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code_128", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				// The Java constant is a single object, yet each Code128 read creates a new JNI
				// local reference to it before GetObject wraps it.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Code_128_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Code_39_jfieldId;

		/// <summary>
		/// Register ties Code39 to the Java field Code_39. Code_39 and Trioptic_Code_39 are
		/// separate fields with separately cached IDs.
		/// </summary>
		[global::Android.Runtime.Register ("Code_39")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Code39 {
			get {
				if (Code_39_jfieldId == IntPtr.Zero)
					Code_39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code_39", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Code_39_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Set on the first Code93 read and never reset, because a static field ID stays valid
		/// while the class is loaded.
		/// </summary>
		static IntPtr Code_93_jfieldId;

		[global::Android.Runtime.Register ("Code_93")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Code93 {
			get {
				if (Code_93_jfieldId == IntPtr.Zero)
					Code_93_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code_93", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Code_93_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Composite_CC_A_jfieldId;

		/// <summary>
		/// Composite_CC_A, Composite_CC_B and Composite_CC_C are three separate Java fields, each
		/// with its own cached ID. The managed names shorten them to CompositeCCA, CompositeCCB and
		/// CompositeCCC.
		/// </summary>
		[global::Android.Runtime.Register ("Composite_CC_A")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType CompositeCCA {
			get {
				if (Composite_CC_A_jfieldId == IntPtr.Zero)
					Composite_CC_A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Composite_CC_A", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Composite_CC_A_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Composite_CC_B_jfieldId;

		[global::Android.Runtime.Register ("Composite_CC_B")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType CompositeCCB {
			get {
				// Each getter checks only its own field ID, so reading CompositeCCB does not
				// resolve the IDs of any other constant.
				if (Composite_CC_B_jfieldId == IntPtr.Zero)
					Composite_CC_B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Composite_CC_B", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Composite_CC_B_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Composite_CC_C_jfieldId;

		[global::Android.Runtime.Register ("Composite_CC_C")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType CompositeCCC {
			get {
				if (Composite_CC_C_jfieldId == IntPtr.Zero)
					Composite_CC_C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Composite_CC_C", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				// The field is read from class_ref, not from an instance, because the constant is
				// static. No DataFormattingCodeType object is needed to call this getter.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Composite_CC_C_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Coupon_Code_jfieldId;

		/// <summary>
		/// The managed name CouponCode joins the two words of Java's Coupon_Code. Values() returns
		/// this constant together with the others, in Java declaration order.
		/// </summary>
		[global::Android.Runtime.Register ("Coupon_Code")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType CouponCode {
			get {
				if (Coupon_Code_jfieldId == IntPtr.Zero)
					Coupon_Code_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Coupon_Code", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Coupon_Code_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Zero until DataMatrix is first read. After that it holds the ID of the Java static field
		/// Data_Matrix, whose type is DataFormattingCodeType.
		/// </summary>
		static IntPtr Data_Matrix_jfieldId;

		[global::Android.Runtime.Register ("Data_Matrix")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType DataMatrix {
			get {
				if (Data_Matrix_jfieldId == IntPtr.Zero)
					Data_Matrix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Data_Matrix", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Data_Matrix_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DotCode_jfieldId;

		/// <summary>
		/// DotCode is spelled the same in Java and C#, so ValueOf("DotCode") and this property
		/// return the same Java constant.
		/// </summary>
		[global::Android.Runtime.Register ("DotCode")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType DotCode {
			get {
				if (DotCode_jfieldId == IntPtr.Zero)
					DotCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DotCode", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, DotCode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Dutch_Postal_jfieldId;

		[global::Android.Runtime.Register ("Dutch_Postal")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType DutchPostal {
			get {
				if (Dutch_Postal_jfieldId == IntPtr.Zero)
					Dutch_Postal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Dutch_Postal", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				// Reading Value on the returned wrapper calls Java's getValue on this constant;
				// the property stores no int of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Dutch_Postal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EAN13_jfieldId;

		/// <summary>
		/// Java writes EAN13 in capitals, but the property is Ean13. Code that looks the constant
		/// up by name must use the capitalized Java form.
		/// </summary>
		[global::Android.Runtime.Register ("EAN13")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Ean13 {
			get {
				if (EAN13_jfieldId == IntPtr.Zero)
					EAN13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN13", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, EAN13_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EAN8_jfieldId;

		[global::Android.Runtime.Register ("EAN8")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Ean8 {
			get {
				// The lookup passes class_ref, the class reference cached in java_class_handle, so
				// this field ID belongs to that one loaded class.
				if (EAN8_jfieldId == IntPtr.Zero)
					EAN8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN8", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, EAN8_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EAN_128_jfieldId;

		/// <summary>
		/// EAN_128 in Java becomes Ean128 here: the underscore is dropped and only the first letter
		/// stays upper case.
		/// </summary>
		[global::Android.Runtime.Register ("EAN_128")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Ean128 {
			get {
				if (EAN_128_jfieldId == IntPtr.Zero)
					EAN_128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN_128", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, EAN_128_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GS1_DataBar14_jfieldId;

		[global::Android.Runtime.Register ("GS1_DataBar14")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType GS1DataBar14 {
			get {
				if (GS1_DataBar14_jfieldId == IntPtr.Zero)
					GS1_DataBar14_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1_DataBar14", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				// GetObject takes over the local reference, so this getter returns the wrapper
				// without leaving any reference of its own open.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, GS1_DataBar14_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GS1_DataBarExpanded_jfieldId;

		/// <summary>
		/// The Java field GS1_DataBarExpanded maps to GS1DataBarExpanded. Only the underscore after
		/// GS1 is dropped; the rest of the name is as in Java.
		/// </summary>
		[global::Android.Runtime.Register ("GS1_DataBarExpanded")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType GS1DataBarExpanded {
			get {
				if (GS1_DataBarExpanded_jfieldId == IntPtr.Zero)
					GS1_DataBarExpanded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1_DataBarExpanded", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, GS1_DataBarExpanded_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GS1_DataBarLimited_jfieldId;

		[global::Android.Runtime.Register ("GS1_DataBarLimited")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType GS1DataBarLimited {
			get {
				// The name given to GetStaticFieldID must equal the Register name
				// GS1_DataBarLimited. The managed property name plays no part in the lookup.
				if (GS1_DataBarLimited_jfieldId == IntPtr.Zero)
					GS1_DataBarLimited_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1_DataBarLimited", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, GS1_DataBarLimited_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the field ID for ISBT_128. Each property here owns one such static field, so IDs
		/// are never shared between constants.
		/// </summary>
		static IntPtr ISBT_128_jfieldId;

		[global::Android.Runtime.Register ("ISBT_128")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Isbt128 {
			get {
				if (ISBT_128_jfieldId == IntPtr.Zero)
					ISBT_128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISBT_128", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, ISBT_128_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Industrial_2_of_5_jfieldId;

		[global::Android.Runtime.Register ("Industrial_2_of_5")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Industrial2Of5 {
			get {
				if (Industrial_2_of_5_jfieldId == IntPtr.Zero)
					Industrial_2_of_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Industrial_2_of_5", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				// Each access makes one field read on the class, then GetObject wraps the
				// reference it gets as a DataFormattingCodeType.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Industrial_2_of_5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Interleaved_2_of_5_jfieldId;

		/// <summary>
		/// Industrial2Of5, Interleaved2Of5 and Matrix2Of5 are renamed the same way, turning _2_of_5
		/// into 2Of5. The Java names keep the lower-case of.
		/// </summary>
		[global::Android.Runtime.Register ("Interleaved_2_of_5")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Interleaved2Of5 {
			get {
				if (Interleaved_2_of_5_jfieldId == IntPtr.Zero)
					Interleaved_2_of_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Interleaved_2_of_5", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Interleaved_2_of_5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Japan_Postal_jfieldId;

		[global::Android.Runtime.Register ("Japan_Postal")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType JapanPostal {
			get {
				if (Japan_Postal_jfieldId == IntPtr.Zero)
					Japan_Postal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Japan_Postal", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				// The property has no setter and the Java field is only read here, so this wrapper
				// offers no way to replace the constant.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Japan_Postal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Korean_3_of_5_jfieldId;

		/// <summary>
		/// Korean_3_of_5 is renamed Korean3Of5. When converting text with ValueOf(string), pass
		/// "Korean_3_of_5" rather than the managed name.
		/// </summary>
		[global::Android.Runtime.Register ("Korean_3_of_5")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Korean3Of5 {
			get {
				if (Korean_3_of_5_jfieldId == IntPtr.Zero)
					Korean_3_of_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Korean_3_of_5", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Korean_3_of_5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MSI_jfieldId;

		/// <summary>
		/// The all-capital Java name MSI becomes Msi in C#. Only the managed spelling changes; the
		/// field looked up is still MSI.
		/// </summary>
		[global::Android.Runtime.Register ("MSI")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Msi {
			get {
				if (MSI_jfieldId == IntPtr.Zero)
					MSI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSI", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, MSI_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Macro_PDF_jfieldId;

		[global::Android.Runtime.Register ("Macro_PDF")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType MacroPDF {
			get {
				// On the first MacroPDF read the check finds IntPtr.Zero and does the lookup. From
				// the second read on, the getter goes straight to the field read.
				if (Macro_PDF_jfieldId == IntPtr.Zero)
					Macro_PDF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Macro_PDF", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Macro_PDF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Matrix_2_of_5_jfieldId;

		[global::Android.Runtime.Register ("Matrix_2_of_5")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Matrix2Of5 {
			get {
				if (Matrix_2_of_5_jfieldId == IntPtr.Zero)
					Matrix_2_of_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Matrix_2_of_5", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				// This field read uses the same class_ref as the ID lookup above. Both must refer
				// to one class for the ID to apply.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Matrix_2_of_5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate from java_class_handle: that field caches the class, while this one caches a
		/// single field of it. Both start at zero.
		/// </summary>
		static IntPtr Maxicode_jfieldId;

		[global::Android.Runtime.Register ("Maxicode")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Maxicode {
			get {
				if (Maxicode_jfieldId == IntPtr.Zero)
					Maxicode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Maxicode", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Maxicode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Micro_PDF_jfieldId;

		/// <summary>
		/// Micro_PDF, Macro_PDF and PDF417 are distinct Java fields. MicroPDF reads only Micro_PDF.
		/// </summary>
		[global::Android.Runtime.Register ("Micro_PDF")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType MicroPDF {
			get {
				if (Micro_PDF_jfieldId == IntPtr.Zero)
					Micro_PDF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Micro_PDF", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Micro_PDF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Micro_QR_Code_jfieldId;

		/// <summary>
		/// Micro_QR_Code becomes MicroQRCode and QR_Code becomes QRCode. Each property reads only
		/// its own Java field.
		/// </summary>
		[global::Android.Runtime.Register ("Micro_QR_Code")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType MicroQRCode {
			get {
				if (Micro_QR_Code_jfieldId == IntPtr.Zero)
					Micro_QR_Code_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Micro_QR_Code", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Micro_QR_Code_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr None_jfieldId;

		/// <summary>
		/// None is the Java field's own name. This property returns whatever that field holds,
		/// wrapped by GetObject, and it does not stand for a C# null.
		/// </summary>
		[global::Android.Runtime.Register ("None")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PDF417_jfieldId;

		[global::Android.Runtime.Register ("PDF417")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Pdf417 {
			get {
				if (PDF417_jfieldId == IntPtr.Zero)
					PDF417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF417", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				// The digits in PDF417 stay in both names; only the case changes, to Pdf417. The
				// Java field is still looked up as PDF417.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, PDF417_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Plessey_jfieldId;

		[global::Android.Runtime.Register ("Plessey")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Plessey {
			get {
				// Like every getter here, the lookup resolves the field by name and type
				// signature. Renaming the Java field would need the string and the Register name
				// changed together.
				if (Plessey_jfieldId == IntPtr.Zero)
					Plessey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Plessey", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Plessey_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr QR_Code_jfieldId;

		[global::Android.Runtime.Register ("QR_Code")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType QRCode {
			get {
				if (QR_Code_jfieldId == IntPtr.Zero)
					QR_Code_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QR_Code", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				// Each read of QRCode makes one GetStaticObjectField call and one GetObject call.
				// The cached ID removes only the name lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, QR_Code_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TLC_39_jfieldId;

		/// <summary>
		/// TLC_39 becomes Tlc39, with every letter after the first in lower case. The Java lookup
		/// still uses the upper-case TLC_39.
		/// </summary>
		[global::Android.Runtime.Register ("TLC_39")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Tlc39 {
			get {
				if (TLC_39_jfieldId == IntPtr.Zero)
					TLC_39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TLC_39", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, TLC_39_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Telepen_jfieldId;

		[global::Android.Runtime.Register ("Telepen")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType Telepen {
			get {
				if (Telepen_jfieldId == IntPtr.Zero)
					Telepen_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Telepen", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				// The returned wrapper's Handle refers to the Telepen constant. InvokeValue and
				// Value called on it run against that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Telepen_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Trioptic_Code_39_jfieldId;

		/// <summary>
		/// Trioptic_Code_39 and Code_39 share a suffix but are separate fields, each resolved on
		/// its own first read.
		/// </summary>
		[global::Android.Runtime.Register ("Trioptic_Code_39")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType TriopticCode39 {
			get {
				if (Trioptic_Code_39_jfieldId == IntPtr.Zero)
					Trioptic_Code_39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Trioptic_Code_39", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, Trioptic_Code_39_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UK_Postal_jfieldId;

		/// <summary>
		/// UK_Postal keeps UK upper case as UKPostal, while EAN13 became Ean13. The renaming
		/// follows no single rule, so check Register for the Java name.
		/// </summary>
		[global::Android.Runtime.Register ("UK_Postal")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType UKPostal {
			get {
				if (UK_Postal_jfieldId == IntPtr.Zero)
					UK_Postal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UK_Postal", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, UK_Postal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UPC_A_jfieldId;

		/// <summary>
		/// UPC_A maps to UpcA: once the underscore goes, the A stays as a separate capital letter.
		/// </summary>
		[global::Android.Runtime.Register ("UPC_A")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType UpcA {
			get {
				if (UPC_A_jfieldId == IntPtr.Zero)
					UPC_A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC_A", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, UPC_A_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UPC_E0_jfieldId;

		/// <summary>
		/// UPC_E0 and UPC_E1 are two fields that differ only in the last digit. UpcE0 and UpcE1
		/// each cache and read their own field.
		/// </summary>
		[global::Android.Runtime.Register ("UPC_E0")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType UpcE0 {
			get {
				if (UPC_E0_jfieldId == IntPtr.Zero)
					UPC_E0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC_E0", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, UPC_E0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UPC_E1_jfieldId;

		[global::Android.Runtime.Register ("UPC_E1")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType UpcE1 {
			get {
				if (UPC_E1_jfieldId == IntPtr.Zero)
					UPC_E1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC_E1", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, UPC_E1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UPU_FICS_Postal_jfieldId;

		[global::Android.Runtime.Register ("UPU_FICS_Postal")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType UPUFICSPostal {
			get {
				if (UPU_FICS_Postal_jfieldId == IntPtr.Zero)
					UPU_FICS_Postal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPU_FICS_Postal", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				// Reads UPU_FICS_Postal through the cached ID. The property name UPUFICSPostal
				// keeps the capitals and drops both underscores.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, UPU_FICS_Postal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr USPS_4CB_One_Code_Intelligent_Mail_jfieldId;

		/// <summary>
		/// The longest Java name, USPS_4CB_One_Code_Intelligent_Mail, becomes
		/// USPS4CBOneCodeIntelligentMail. ValueOf(string) needs the underscored form.
		/// </summary>
		[global::Android.Runtime.Register ("USPS_4CB_One_Code_Intelligent_Mail")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType USPS4CBOneCodeIntelligentMail {
			get {
				if (USPS_4CB_One_Code_Intelligent_Mail_jfieldId == IntPtr.Zero)
					USPS_4CB_One_Code_Intelligent_Mail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USPS_4CB_One_Code_Intelligent_Mail", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, USPS_4CB_One_Code_Intelligent_Mail_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr US_Planet_jfieldId;

		[global::Android.Runtime.Register ("US_Planet")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType USPlanet {
			get {
				if (US_Planet_jfieldId == IntPtr.Zero)
					US_Planet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "US_Planet", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				// US_Planet and US_Postnet are read the same way, each through its own cached ID
				// and a fresh local reference per access.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, US_Planet_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr US_Postnet_jfieldId;

		[global::Android.Runtime.Register ("US_Postnet")]
		public static global::Com.Talvavel.Barcode.DataFormattingCodeType USPostnet {
			get {
				if (US_Postnet_jfieldId == IntPtr.Zero)
					US_Postnet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "US_Postnet", "Lcom/talvavel/barcode/DataFormattingCodeType;");
				// The last constant getter follows the same sequence as the rest: resolve the ID
				// once, read the static field, then hand the local reference to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.GetStaticObjectField (class_ref, US_Postnet_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
