using Agilent.TMFramework.InstrumentDriverInterop.Design.InternalUtils;

/// <summary>
/// Static state for define parsing, separate from the include parser's state.
/// </summary>
internal class DefStatics
{
	public static VppLibrary                vppLib;
	public static VppDefineValue            vppDef;
	public static System.Resources.ResourceManager rm;

	/// <summary>
	/// Never instantiated; only its static fields are used.
	/// </summary>
	private DefStatics()
	{
	}
}

namespace Agilent.TMFramework.InstrumentDriverInterop.Design.InternalUtils
{
/// <summary>
/// DefineParser parses the included .h files 
/// for any defines, enums, or anonymous enums.  
/// </summary>
public class DefineParser
{
	private DefineParser()
	{
	}
}

}
