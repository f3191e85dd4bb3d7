// Stand-in for the outside command library: the base of commands.

/// <summary>
/// The base of commands.
/// </summary>
public class CommandBase
{
}
