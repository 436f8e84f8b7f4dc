/*
 * Declares a reachability check, five log levels, and error and success callbacks that take text
 * and an integer.
 */
using System;
namespace omniata
{
	public interface Reachability {
		bool Reachable();
	}
	
	public enum LogLevel {
		DEBUG,
		INFO,
		WARN,
		ERROR,
		FATAL
	}
	
	public delegate void ErrorHandler(String message, int ms);
	public delegate void SuccessHandler(String text, int ms);
}
