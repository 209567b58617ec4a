using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {

	/// <summary>
	/// The constants of the Java interface DERTags; they stand as DEROutputStream.InterfaceConsts.
	/// </summary>
	[Register ("com/braintree/org/bouncycastle/asn1/DERTags", DoNotGenerateAcw=true)]
	public abstract class DERTags : Java.Lang.Object {

		internal DERTags ()
		{
		}
	}
}
