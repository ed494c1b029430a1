/*
 * Exposes a Java AccessOPs object to C# as a mutable record. Each property reads or writes one
 * instance field of that Java object through JNI on every access, and nothing is cached on the
 * managed side. The scalar fields (operation type, criteria index, enable flag, stop count) travel
 * as Java bytes and shorts. Each per-operation structure is a reference to another bound Java
 * object: it is wrapped on read and handed over as a temporary local reference on write. All
 * lookups go through the one static _members table bound to the Java class name, and the public
 * constructor creates the backing Java instance before the properties are used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='AccessOPs']"
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/AccessOPs", DoNotGenerateAcw=true)]
	public class AccessOPs : global::Java.Lang.Object {
		/// <summary>
		/// <para>AccessCriteria Index</para>
		/// </summary>
		/// <java-name>AccessCriteriaIdx</java-name>
		[Register ("AccessCriteriaIdx")]
		public sbyte AccessCriteriaIdx {
			// A Java byte maps to sbyte, so the field holds -128 to 127. The ".B" suffix is the
			// JNI signature of a byte field and has to match the Java declaration, or the field
			// lookup fails.
			get { return _members.InstanceFields.GetSByteValue ("AccessCriteriaIdx.B", this); }
			// Writes straight into the Java object with no range or meaning check, so any sbyte is
			// stored as given.
			set { _members.InstanceFields.SetValue ("AccessCriteriaIdx.B", this, value); }
		}

		/// <summary>
		/// <para>Access operation to be executed</para>
		/// </summary>
		/// <java-name>AccessOpType</java-name>
		[Register ("AccessOpType")]
		public sbyte AccessOpType {
			// The name and signature strings are matched exactly, case included, against the Java
			// class. The C# property name plays no part in the lookup.
			get { return _members.InstanceFields.GetSByteValue ("AccessOpType.B", this); }
			set { _members.InstanceFields.SetValue ("AccessOpType.B", this, value); }
		}

		/// <summary>
		/// <para>Number of times to repeat the operation on a match</para>
		/// </summary>
		/// <java-name>AccessStopCount</java-name>
		[Register ("AccessStopCount")]
		public short AccessStopCount {
			// ".S" marks a Java short, so the count is limited to -32768 to 32767. A repeat count
			// such as 40000 can't be expressed through this property.
			get { return _members.InstanceFields.GetInt16Value ("AccessStopCount.S", this); }
			// Stores the value unchanged. Negative counts are not rejected here.
			set { _members.InstanceFields.SetValue ("AccessStopCount.S", this, value); }
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_ACCESS</para>
		/// </summary>
		/// <java-name>accessStruct</java-name>
		[Register ("accessStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp_Access_s AccessStruct {
			// Reads the reference held in the Java field and wraps it. TransferLocalRef hands
			// ownership of the local reference returned by the field read to GetObject, so the
			// getter does not delete it itself.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp_Access_s> (_members.InstanceFields.GetObjectValue ("accessStruct.Lcom/zebra/rfid/api3/AccessOp_Access_s;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Turns the managed wrapper into a new JNI local reference that this setter owns
				// and therefore has to release.
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					// Once SetValue returns, the Java field holds its own reference to the object,
					// so the local one is no longer needed.
					_members.InstanceFields.SetValue ("accessStruct.Lcom/zebra/rfid/api3/AccessOp_Access_s;", this, new JniObjectReference (jnienv));
				} finally {
					// Runs in finally so the local reference is freed even if SetValue throws.
					// Local references are limited per JNI frame, and a setter called in a loop
					// would otherwise pile them up.
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_GEN2_AUTHENTICATE</para>
		/// </summary>
		/// <java-name>authenticateStruct</java-name>
		[Register ("authenticateStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOpAuthenticate AuthenticateStruct {
			// Follows the same read pattern as AccessStruct and differs only in field name and
			// type. The class in the signature string has to be the field's declared Java type for
			// the lookup to succeed.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOpAuthenticate> (_members.InstanceFields.GetObjectValue ("authenticateStruct.Lcom/zebra/rfid/api3/AccessOpAuthenticate;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Like every object-typed setter in this class, the setter owns the local handle,
				// and that ownership ends in the finally block.
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("authenticateStruct.Lcom/zebra/rfid/api3/AccessOpAuthenticate;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_GEN2_BLOCKERASE</para>
		/// </summary>
		/// <java-name>blockEraseStruct</java-name>
		[Register ("blockEraseStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOpBlockErase BlockEraseStruct {
			// blockEraseStruct is the Java spelling of the field. Keep the lower-case first letter
			// in the string even though the property is PascalCase.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOpBlockErase> (_members.InstanceFields.GetObjectValue ("blockEraseStruct.Lcom/zebra/rfid/api3/AccessOpBlockErase;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("blockEraseStruct.Lcom/zebra/rfid/api3/AccessOpBlockErase;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_GEN2_BLOCKPERMALOCK</para>
		/// </summary>
		/// <java-name>blockPermaLockStruct</java-name>
		[Register ("blockPermaLockStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOpBlockPermaLock BlockPermaLockStruct {
			// Each get crosses JNI again and wraps whatever object the Java field references at
			// that moment, so a change made on the Java side shows up on the next read.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOpBlockPermaLock> (_members.InstanceFields.GetObjectValue ("blockPermaLockStruct.Lcom/zebra/rfid/api3/AccessOpBlockPermaLock;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("blockPermaLockStruct.Lcom/zebra/rfid/api3/AccessOpBlockPermaLock;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_GEN2_BLOCKWRITE</para>
		/// </summary>
		/// <java-name>blockWriteStruct</java-name>
		[Register ("blockWriteStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOpBlockWrite BlockWriteStruct {
			// The signature embeds the full slash-separated class path. Moving the Java class to
			// another package would require changing this string.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOpBlockWrite> (_members.InstanceFields.GetObjectValue ("blockWriteStruct.Lcom/zebra/rfid/api3/AccessOpBlockWrite;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("blockWriteStruct.Lcom/zebra/rfid/api3/AccessOpBlockWrite;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_GEN2_CRYPTO_10</para>
		/// </summary>
		/// <java-name>crypto10Struct</java-name>
		[Register ("crypto10Struct")]
		public global::Com.Zebra.Rfid.Api3.AccessOpCrypto10 Crypto10Struct {
			// The digits in crypto10Struct are part of the Java field name and appear verbatim in
			// the lookup string.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOpCrypto10> (_members.InstanceFields.GetObjectValue ("crypto10Struct.Lcom/zebra/rfid/api3/AccessOpCrypto10;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("crypto10Struct.Lcom/zebra/rfid/api3/AccessOpCrypto10;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Set to 1 to enable the access operation</para>
		/// </summary>
		/// <java-name>Enabled</java-name>
		[Register ("Enabled")]
		public sbyte Enabled {
			// Held as a Java byte. Per the summary, 1 enables the operation. The property does no
			// mapping to bool, so callers compare against 1 themselves.
			get { return _members.InstanceFields.GetSByteValue ("Enabled.B", this); }
			set { _members.InstanceFields.SetValue ("Enabled.B", this, value); }
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_FUJI_BURSTERASE</para>
		/// </summary>
		/// <java-name>FujitsuBurstEraseStruct</java-name>
		[Register ("FujitsuBurstEraseStruct")]
		public global::Com.Zebra.Rfid.Api3.Fujitsu_BurstErase FujitsuBurstEraseStruct {
			// Unlike the Gen2 fields, the Fujitsu fields start with a capital letter in Java, and
			// their class names contain underscores (Fujitsu_BurstErase). Both appear verbatim in
			// the signature.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Fujitsu_BurstErase> (_members.InstanceFields.GetObjectValue ("FujitsuBurstEraseStruct.Lcom/zebra/rfid/api3/Fujitsu_BurstErase;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("FujitsuBurstEraseStruct.Lcom/zebra/rfid/api3/Fujitsu_BurstErase;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_FUJI_BURSTWRITE</para>
		/// </summary>
		/// <java-name>FujitsuBurstWriteStruct</java-name>
		[Register ("FujitsuBurstWriteStruct")]
		public global::Com.Zebra.Rfid.Api3.Fujitsu_BurstWrite FujitsuBurstWriteStruct {
			// Same wrap-on-read path as FujitsuBurstEraseStruct, using the Fujitsu_BurstWrite
			// class.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Fujitsu_BurstWrite> (_members.InstanceFields.GetObjectValue ("FujitsuBurstWriteStruct.Lcom/zebra/rfid/api3/Fujitsu_BurstWrite;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("FujitsuBurstWriteStruct.Lcom/zebra/rfid/api3/Fujitsu_BurstWrite;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_FUJI_CHGBLOCKGRPPWD</para>
		/// </summary>
		/// <java-name>FujitsuChgBlockGrpPwdStruct</java-name>
		[Register ("FujitsuChgBlockGrpPwdStruct")]
		public global::Com.Zebra.Rfid.Api3.Fujitsu_ChgBlockGrpPwd FujitsuChgBlockGrpPwdStruct {
			// Uses the Fujitsu_ChgBlockGrpPwd class. The abbreviations are kept as they are
			// because they must equal the Java names.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Fujitsu_ChgBlockGrpPwd> (_members.InstanceFields.GetObjectValue ("FujitsuChgBlockGrpPwdStruct.Lcom/zebra/rfid/api3/Fujitsu_ChgBlockGrpPwd;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("FujitsuChgBlockGrpPwdStruct.Lcom/zebra/rfid/api3/Fujitsu_ChgBlockGrpPwd;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_FUJI_CHGBLOCKLOCK</para>
		/// </summary>
		/// <java-name>FujitsuChgBlockLockStruct</java-name>
		[Register ("FujitsuChgBlockLockStruct")]
		public global::Com.Zebra.Rfid.Api3.Fujitsu_ChgBlockLock FujitsuChgBlockLockStruct {
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Fujitsu_ChgBlockLock> (_members.InstanceFields.GetObjectValue ("FujitsuChgBlockLockStruct.Lcom/zebra/rfid/api3/Fujitsu_ChgBlockLock;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("FujitsuChgBlockLockStruct.Lcom/zebra/rfid/api3/Fujitsu_ChgBlockLock;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_FUJI_CHGWORDLOCK</para>
		/// </summary>
		/// <java-name>FujitsuChgWordLockStruct</java-name>
		[Register ("FujitsuChgWordLockStruct")]
		public global::Com.Zebra.Rfid.Api3.Fujitsu_ChgWordLock FujitsuChgWordLockStruct {
			// The field is FujitsuChgWordLockStruct, distinct from the block-lock field above.
			// Swapping the strings would silently bind the property to the other structure's
			// field.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Fujitsu_ChgWordLock> (_members.InstanceFields.GetObjectValue ("FujitsuChgWordLockStruct.Lcom/zebra/rfid/api3/Fujitsu_ChgWordLock;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("FujitsuChgWordLockStruct.Lcom/zebra/rfid/api3/Fujitsu_ChgWordLock;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_FUJI_READBLOCKLOCK</para>
		/// </summary>
		/// <java-name>FujitsuReadBlockLockStruct</java-name>
		[Register ("FujitsuReadBlockLockStruct")]
		public global::Com.Zebra.Rfid.Api3.Fujitsu_ReadBlockLock FujitsuReadBlockLockStruct {
			// Reads the Fujitsu_ReadBlockLock structure through the same wrap pattern.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Fujitsu_ReadBlockLock> (_members.InstanceFields.GetObjectValue ("FujitsuReadBlockLockStruct.Lcom/zebra/rfid/api3/Fujitsu_ReadBlockLock;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("FujitsuReadBlockLockStruct.Lcom/zebra/rfid/api3/Fujitsu_ReadBlockLock;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Structure to support Impinj QT access operations</para>
		/// </summary>
		/// <java-name>ImpinjQTStruct</java-name>
		[Register ("ImpinjQTStruct")]
		public global::Com.Zebra.Rfid.Api3.Impinj_QT_s ImpinjQTStruct {
			// Impinj_QT_s keeps its trailing "_s" in both the generic argument and the signature
			// string.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Impinj_QT_s> (_members.InstanceFields.GetObjectValue ("ImpinjQTStruct.Lcom/zebra/rfid/api3/Impinj_QT_s;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("ImpinjQTStruct.Lcom/zebra/rfid/api3/Impinj_QT_s;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_GEN2_KILL</para>
		/// </summary>
		/// <java-name>killStruct</java-name>
		[Register ("killStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOpKill KillStruct {
			// Wraps the AccessOpKill object referenced by killStruct.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOpKill> (_members.InstanceFields.GetObjectValue ("killStruct.Lcom/zebra/rfid/api3/AccessOpKill;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("killStruct.Lcom/zebra/rfid/api3/AccessOpKill;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_GEN2_LOCK_TAG</para>
		/// </summary>
		/// <java-name>lockStruct</java-name>
		[Register ("lockStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOpLock LockStruct {
			// Wraps the AccessOpLock object referenced by lockStruct.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOpLock> (_members.InstanceFields.GetObjectValue ("lockStruct.Lcom/zebra/rfid/api3/AccessOpLock;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("lockStruct.Lcom/zebra/rfid/api3/AccessOpLock;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_MULTI_WORD_WRITE</para>
		/// </summary>
		/// <java-name>multiWordWriteStruct</java-name>
		[Register ("multiWordWriteStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOpMultiWordWrite MultiWordWriteStruct {
			// The setter below stores an AccessOpMultiWordWrite the same way the other structure
			// setters do.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOpMultiWordWrite> (_members.InstanceFields.GetObjectValue ("multiWordWriteStruct.Lcom/zebra/rfid/api3/AccessOpMultiWordWrite;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("multiWordWriteStruct.Lcom/zebra/rfid/api3/AccessOpMultiWordWrite;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_READ_BUFFER</para>
		/// </summary>
		/// <java-name>readBufferStruct</java-name>
		[Register ("readBufferStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOpReadBuffer ReadBufferStruct {
			// readBufferStruct starts lower-case in Java and is matched case-sensitively.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOpReadBuffer> (_members.InstanceFields.GetObjectValue ("readBufferStruct.Lcom/zebra/rfid/api3/AccessOpReadBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("readBufferStruct.Lcom/zebra/rfid/api3/AccessOpReadBuffer;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_READ</para>
		/// </summary>
		/// <java-name>ReadStruct</java-name>
		[Register ("ReadStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOpRead ReadStruct {
			// ReadStruct is capitalised in Java, unlike writeStruct, and the string follows that
			// spelling exactly.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOpRead> (_members.InstanceFields.GetObjectValue ("ReadStruct.Lcom/zebra/rfid/api3/AccessOpRead;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("ReadStruct.Lcom/zebra/rfid/api3/AccessOpRead;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_GEN2_UNTRACEABLE</para>
		/// </summary>
		/// <java-name>untraceableStruct</java-name>
		[Register ("untraceableStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOpUntraceable UntraceableStruct {
			// Wraps the AccessOpUntraceable object, whose own byte fields are bound the same way
			// in its class.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOpUntraceable> (_members.InstanceFields.GetObjectValue ("untraceableStruct.Lcom/zebra/rfid/api3/AccessOpUntraceable;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("untraceableStruct.Lcom/zebra/rfid/api3/AccessOpUntraceable;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// <para>Structure to support access operation of type ACCESSOP_WRITE</para>
		/// </summary>
		/// <java-name>writeStruct</java-name>
		[Register ("writeStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOpWrite WriteStruct {
			// Wraps the AccessOpWrite object referenced by writeStruct. That class exposes the
			// data, memory bank and word offset fields.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOpWrite> (_members.InstanceFields.GetObjectValue ("writeStruct.Lcom/zebra/rfid/api3/AccessOpWrite;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try	{
					_members.InstanceFields.SetValue ("writeStruct.Lcom/zebra/rfid/api3/AccessOpWrite;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// The raw JNI handle of the Java class looked up through _members. It is static, so every
		/// instance shares it, and being internal it is available to other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table so that base-class code resolves fields and methods
		/// against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding is registered for. With ThresholdType, the base
		/// class uses it to tell an exact instance of this type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether the wrapper takes over the passed
		/// reference. The runtime uses this when a Java AccessOPs reaches managed code, for example
		/// through Java.Lang.Object.GetObject.
		/// </summary>
		protected AccessOPs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, bound to the same Java class name as the Register attribute. Every
		/// field accessor above depends on it, so all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zebra/rfid/api3/AccessOPs", typeof (AccessOPs));

		/// <summary>
		/// Starts from a null handle with DoNotTransfer, then creates the Java object only if none
		/// is attached yet.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AccessOPs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set after the base constructor, a Java peer exists for this
			// wrapper, and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of typeof(AccessOPs) lets a managed subclass be
				// matched to its own Java class. "()V" selects the Java no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on the object this wrapper now owns.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
