/*
 * Fixes integer codes for login kinds, server errors, score periods and score scopes; explicit
 * values keep each code stable if members are reordered.
 */
using CodeTitans.JSon;

namespace ZensaZo
{
	public enum LoginType
	{
		Facebook = 0,
		Google = 1,
		Guest = 2
	}
	
	public enum ErrorCode
	{
		Ok = 0,
		InvalidToken = 1,
		BadRequest = 2,
		InvalidKey = 3,
		TooManyTokens = 4,
		BadBacon = 5,
		MaxQuotaExceeded = 6,
		MessageNotFound = 7,
		Undefined = 8
	}
	
	public enum ScoreType
	{
		Latest = 0,
		Weekly = 1,
		Monthly = 2
	}
	
	public enum ScoreFilter
	{
		Friends = 0,
		Country = 1,
		Global = 2
	}
}
