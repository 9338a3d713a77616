using System;
using System.IO;
using Agilent.TMFramework.InstrumentDriverInterop.Design.InternalUtils;

/// <summary>
/// Records one parsed parameter: pointer star count and array bracket count are kept beside the
/// base type.
/// </summary>
internal class _paramType
{
	public short numStars;
	public short numArrayBrackets;
	public VppParameterType type;
};


/// <summary>
/// Process-wide parse state shared by the include parser; not thread safe, so one header parse at a
/// time.
/// </summary>
internal class Statics
{
	public static VppLibrary vppLib;
	public static VppFunction vppFunc;
	public static _paramType aParam;
	public static String badTypeString;
	public static VppParameterType returnType;
	public static TextWriter resultsLog;
	public static System.Resources.ResourceManager rm;
	public static String fileName;
	public static VppIncludeStack includeStack;
	public static String firstIncludePath;

	/// <summary>
	/// Private constructor keeps this a holder of static fields only.
	/// </summary>
	private Statics()
	{
	}
};

namespace Agilent.TMFramework.InstrumentDriverInterop.Design.InternalUtils
{
/// <summary>
/// This class handles parsing of a file that is of type 
/// .h or .hh.  .h is used by C and C++; .hh is used by C#.
/// </summary>
/// <seealso cref="DefineParser"/>
public class IncludeFileParser
{
	private IncludeFileParser()
	{
	}
}

}
