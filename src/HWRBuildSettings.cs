using UnityEngine;

/// <summary>
/// Encapsulates the settings which need to be adjusted in the HWR build to 
/// produce the various product SKUS (IE Android Amazon, Android Google, etc).
/// </summary>
[System.Serializable]
public class HWRBuildSettings : ScriptableObject
{
	public bool Android_IsAmazon = true;
	public bool Web_Using_SPIL = true;
	
	public bool IsAmazon()
	{
		return (Application.platform == RuntimePlatform.Android && Android_IsAmazon);
	}
	
	public bool IsGooglePlay()
	{
		// Off Android this and IsAmazon both return false, whatever the flag says.
		return (Application.platform == RuntimePlatform.Android && !Android_IsAmazon);
	}
	
	public bool IsA10WithSPILAPI()
	{
		// Web_Using_SPIL counts only in OSX or Windows web-player runs.
		return Web_Using_SPIL && (Application.platform == RuntimePlatform.OSXWebPlayer || Application.platform == RuntimePlatform.WindowsWebPlayer);
	}
	
	
	public override string ToString() 
	{
		return "HWRBuildSettings: amazon=" + Android_IsAmazon;
	}
}
