/*
 * Checks by reflection that the bound constants type keeps its Java registration and field values,
 * and that its Consts-suffixed twin is a compile error wherever it is used.
 */
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Com.Tencent.MM.Opensdk.Constants;
using Xunit;

public class BindingTests {
	[Fact]
	public void ConstantsKeepTheJavaNamesAndValues ()
	{
		var type = typeof (ConstantsAPIOpenWebviewType);
		var register = type.GetCustomAttribute<RegisterAttribute> ();
		Assert.Equal ("com/tencent/mm/opensdk/constants/ConstantsAPI$OpenWebviewType", register.Name);
		Assert.True (register.DoNotGenerateAcw);
		// Ordering by value first keeps this check independent of the order GetFields returns,
		// which reflection does not guarantee.
		Assert.Equal (new [] {
			"TYPE_SUBSCRIBE_MESSAGE = 1",
			"TYPE_INVOICE_AUTH_INSERT = 2",
			"TYPE_NONTAX_PAY = 3",
			"TYPE_PAYINSURANCE = 4",
			"TYPE_SUBSCRIBE_MINI_PROGRAM_MSG = 5",
		}, type.GetFields ().OrderBy (f => f.GetValue (null)).Select (f => $"{f.GetCustomAttribute<RegisterAttribute> ().Name} = {f.GetValue (null)}"));
	}

	[Fact]
	public void OldNameIsACompileError ()
	{
		var type = typeof (ConstantsAPIOpenWebviewType);
		// GetType returns null when no type named ConstantsAPIOpenWebviewTypeConsts exists, which
		// makes this test fail.
		var obsolete = type.Assembly.GetType (type.FullName + "Consts").GetCustomAttribute<ObsoleteAttribute> ();
		Assert.True (obsolete.IsError);
		Assert.Contains ("'ConstantsAPIOpenWebviewType'", obsolete.Message);
	}
}
