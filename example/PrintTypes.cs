/*
 * Prints each public field of ConstantsAPIOpenWebviewType as its registered Java name and value,
 * in value order.
 */
#:project ../src
using System.Reflection;
using Android.Runtime;
using Com.Tencent.MM.Opensdk.Constants;

foreach (var field in typeof (ConstantsAPIOpenWebviewType).GetFields ().OrderBy (f => f.GetValue (null)))
	Console.WriteLine ($"{field.GetCustomAttribute<RegisterAttribute> ()!.Name} = {field.GetValue (null)}");
