namespace Agilent.TMFramework.InstrumentDriverInterop.Design.InternalUtils
{
/// <summary>
/// A driver library whose header files are parsed.
/// </summary>
internal class VppLibrary
{
}

/// <summary>
/// A value found by the define parser in a define or enum.
/// </summary>
internal class VppDefineValue
{
}

/// <summary>
/// A function declared in a parsed header file.
/// </summary>
internal class VppFunction
{
}

/// <summary>
/// The base type of a parsed parameter or return value.
/// </summary>
internal class VppParameterType
{
}

/// <summary>
/// The header files being parsed, one within another.
/// </summary>
internal class VppIncludeStack
{
}

}
