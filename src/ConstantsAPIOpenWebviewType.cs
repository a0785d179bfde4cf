/*
 * Mirrors the integer constants of the Java nested class ConstantsAPI$OpenWebviewType as .NET
 * constants, and adds an obsolete alias type bound to the same Java class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.MM.Opensdk.Constants {
	/// <summary>
	/// DoNotGenerateAcw=true binds to the existing Java class instead of generating an Android
	/// callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/mm/opensdk/constants/ConstantsAPI$OpenWebviewType", DoNotGenerateAcw=true)]
	public abstract class ConstantsAPIOpenWebviewType : Java.Lang.Object {
		
		[Register ("TYPE_INVOICE_AUTH_INSERT")]
		public const int TypeInvoiceAuthInsert = 2;

		[Register ("TYPE_NONTAX_PAY")]
		public const int TypeNontaxPay = 3;

		[Register ("TYPE_PAYINSURANCE")]
		public const int TypePayinsurance = 4;

		[Register ("TYPE_SUBSCRIBE_MESSAGE")]
		public const int TypeSubscribeMessage = 1;

		[Register ("TYPE_SUBSCRIBE_MINI_PROGRAM_MSG")]
		public const int TypeSubscribeMiniProgramMsg = 5;

		/// <summary>
		/// An internal constructor stops code outside this assembly from subclassing the type.
		/// </summary>
		internal ConstantsAPIOpenWebviewType ()
		{
		}
	}

	/// <summary>
	/// The true argument makes any use of this alias a compile error, not just a warning.
	/// </summary>
	[Obsolete ("Use the 'ConstantsAPIOpenWebviewType' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/tencent/mm/opensdk/constants/ConstantsAPI$OpenWebviewType", DoNotGenerateAcw=true)]
	public abstract class ConstantsAPIOpenWebviewTypeConsts : ConstantsAPIOpenWebviewType {

		private ConstantsAPIOpenWebviewTypeConsts () : base ()
		{
		}
	}
}
