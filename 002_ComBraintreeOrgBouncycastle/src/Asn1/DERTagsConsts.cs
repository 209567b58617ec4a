/*
 * Obsolete abstract subclass of DERTags whose private constructor prevents creating instances or
 * subclasses outside it.
 */
using System;
using Android.Runtime;


namespace Com.Braintree.Org.Bouncycastle.Asn1
{
	[global::System.ObsoleteAttribute (@"Use the 'DERTags' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class DERTagsConsts : global::Com.Braintree.Org.Bouncycastle.Asn1.DERTags
	{
		private DERTagsConsts ()
		{
		}
	}
}
