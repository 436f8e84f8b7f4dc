/// <summary>
/// Enumerates video zone kinds, with None as the default value.
/// </summary>
public enum ADCVideoZoneType { None, Interstitial, V4VC }
