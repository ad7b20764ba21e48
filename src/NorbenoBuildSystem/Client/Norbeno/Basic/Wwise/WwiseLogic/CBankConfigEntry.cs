/// <summary>
/// One bank entry holds a name, a navmesh name and a localized flag.
/// </summary>
public class CBankConfigEntry
{
    public string name;
    public string navmeshName;
    public bool localized;
}
