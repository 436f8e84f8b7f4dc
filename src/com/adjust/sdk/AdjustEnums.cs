/*
 * Defines log verbosity levels numbered from one, and the sandbox and production environments.
 */
namespace com.adjust.sdk
{
public enum AdjustLogLevel
{
	Verbose = 1,
	Debug = 2,
	Info = 3,
	Warn = 4,
	Error = 5,
	Assert = 6
}

public enum AdjustEnvironment
{
	Sandbox,
	Production,
}
}
