using System.Collections.Generic;

class Inventory
{
    private List<Item> items;

    public Inventory(string name, string permissions, List<Item> items)
    {
        Name = name;
        Permissions = permissions;
        this.items = items;
    }

    public string Name { get; private set; }
    public string Permissions { get; private set; }
    public Item[] Items { get { return items.ToArray(); } }
}
