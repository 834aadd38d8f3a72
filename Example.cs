// The start: does Unity's part, then prints what the settings answer.
using System;
using UnityEngine;

class Example
{
	static void Main(string[] args)
	{
		Application.platform = Enum.Parse<RuntimePlatform>(args[0]);
		HWRBuildSettings settings = new HWRBuildSettings { Android_IsAmazon = bool.Parse(args[1]), Web_Using_SPIL = bool.Parse(args[2]) };
		Console.WriteLine(settings + " " + settings.IsAmazon() + " " + settings.IsGooglePlay() + " " + settings.IsA10WithSPILAPI());
	}
}
