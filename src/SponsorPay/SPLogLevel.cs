namespace SponsorPay {

/// <summary>
/// Levels rise in severity from 0. Setting a level shows that level and the ones above it, and Off
/// silences everything.
/// </summary>
public enum SPLogLevel 
{
	Verbose = 0, // Most expanded level of SDK logging.
	Debug = 1, // High amount of logging.
	Info = 2, // Default level of logging.
	Warn = 3, // Low amount of logging.
	Error = 4, // Lowest level of logging.
	Fatal = 5, // Lowest level of logging.
	Off = 6 // Disables all logging.
}

}
