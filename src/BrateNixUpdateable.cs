using System;

[System.Runtime.InteropServices.ComVisible(false)]
[AttributeUsage(AttributeTargets.Assembly)]
public sealed class BrateNixUpdateable : Attribute
{
    public BrateNixUpdateable(string name, int level, bool enabled) { Name = name; Level = level; Enabled = enabled; }
    public string Name { get; private set; }
    public bool Enabled { get; private set; }
    public int Level { get; private set; }
}
