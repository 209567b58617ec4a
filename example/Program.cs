// The host's part: starts an Activity on the stand-in and uses each library through its binding.
using System;

namespace Example {

	static class Program {

		static void Main ()
		{
			var activity = new Android.App.Activity ();
			Console.WriteLine ("Activity created through the stand-in: " + activity);
		}
	}
}
