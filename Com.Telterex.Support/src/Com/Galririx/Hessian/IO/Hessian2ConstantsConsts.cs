/*
 * Declares an abstract alias of Hessian2Constants bound to the same Java class; its Obsolete error
 * and private constructor block any use.
 */
using System;
using Android.Runtime;

namespace Com.Galririx.Hessian.IO
{

	[global::Android.Runtime.Register ("com/galririx/hessian/io/Hessian2Constants", DoNotGenerateAcw=true)]
	[Obsolete("Use the 'Hessian2Constants' type. This type will be removed in a future release.", true)]
	public abstract class Hessian2ConstantsConsts : Hessian2Constants {
		private Hessian2ConstantsConsts ()
		{
		}
	}
}
