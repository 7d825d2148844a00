using System.Collections.Generic;

class Inventory
{
    private string name;
    private string permissions;
    private List<Item> items;

    public Inventory(string name, string permissions, List<Item> items)
    {
        this.name = name;
        this.permissions = permissions;
        this.items = items;
    }

    public string get_Name() { return name; }
    public string get_Permissions() { return permissions; }
    public Item[] get_Items() { return items.ToArray(); }
}
