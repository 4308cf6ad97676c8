/*
 * Holds a four-part version as compile-time constants, each part as both a number and a string,
 * plus the dotted full string.
 */
using System;

internal class WelvitorVersion
{
	public const int MAJOR = 12;
	public const int MINOR = 8;
	public const int PATCH = 0;
	public const int BUILD = 449;
	public const String MAJOR_STRING = "12";
	public const String MINOR_STRING = "8";
	public const String PATCH_STRING = "0";
	public const String BUILD_STRING = "449";
	public const String STRING = "12.8.0.449";
}
