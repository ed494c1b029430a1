/*
 * Binds the Java AccessOpWrite object to C# as three fields (data word, memory bank, word offset).
 * Each property reads or writes the matching Java field through JNI on every access. Instances
 * come from the public constructor, which creates the Java object, or from the protected one used
 * when wrapping an existing reference, such as the one returned by AccessOPs.WriteStruct.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='AccessOpWrite']"
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/AccessOpWrite", DoNotGenerateAcw=true)]
	public class AccessOpWrite : global::Java.Lang.Object {

		/// <summary>
		/// <para>16-bit data to write</para>
		/// </summary>
		/// <java-name>data</java-name>
		[Register ("data")]
		public short Data {
			// A Java short is signed, so words above 0x7FFF appear negative. To write 0xABCD, pass
			// unchecked((short)0xABCD), which is 43981 - 65536 = -21555. Reading that value back
			// gives -21555.
			get { return _members.InstanceFields.GetInt16Value ("data.S", this); }
			set { _members.InstanceFields.SetValue ("data.S", this, value); }
		}

		/// <summary>
		/// <para>The target memory bank for memory write operation</para>
		/// </summary>
		/// <java-name>membank</java-name>
		[Register ("membank")]
		public sbyte Membank {
			// A Java byte holding the memory bank selector. Any sbyte is accepted here without
			// checking.
			get { return _members.InstanceFields.GetSByteValue ("membank.B", this); }
			set { _members.InstanceFields.SetValue ("membank.B", this, value); }
		}

		/// <summary>
		/// <para>The word offset of the target data for memory write operation.</para>
		/// </summary>
		/// <java-name>wordPointer</java-name>
		[Register ("wordPointer")]
		public short WordPointer {
			// Also a signed short, so offsets run from 0 to 32767 before wrapping negative.
			get { return _members.InstanceFields.GetInt16Value ("wordPointer.S", this); }
			set { _members.InstanceFields.SetValue ("wordPointer.S", this, value); }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AccessOpWrite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds all three field lookups to this Java class name, and every instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zebra/rfid/api3/AccessOpWrite", typeof (AccessOpWrite));

		[Register (".ctor", "()V", "")]
		public unsafe AccessOpWrite () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached by the runtime means a Java peer exists, so no second
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Set before FinishCreateInstance so the Java constructor runs on the object this
				// wrapper owns.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
