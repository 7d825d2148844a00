using System;

class ReportWriter
{
    static int Main()
    {
        try
        {
            Print();
            return 0;
        }
        catch (SysInfoException e)
        {
            Console.Error.WriteLine(e.Message);
            return 1;
        }
    }

    static void Print()
    {
        int seed = 7;
        ReportContext context = null;
        try
        {
            context = new ReportContext();
            context.Open();
            context.Read();
            Inventory[] inventories = context.Inventories;
            for (int inventoryIndex = 0; inventoryIndex < inventories.Length; inventoryIndex++)
            {
                Inventory inventory = inventories[inventoryIndex];
                Console.WriteLine();
                Console.WriteLine(Module.Decode("\uB2C8\uFBCA\uB0CC\uEFCE\uF9D0\uA8D2\uE4D4\uAAD6\uF0D8", seed), inventory.Name, inventory.Permissions);
                Item[] items = inventory.Items;
                for (int itemIndex = 0; itemIndex < items.Length; itemIndex++)
                {
                    Item item = items[itemIndex];
                    Console.WriteLine(Module.Decode("\uE9C8\uEBCA\uB6CC\uFFCE\uACD0\uE9D2\uF5D4\uACD6\uE8D8\uA6DA\uFDDC\uA4DE\uD3E0\u9EE2\uC5E4\u9CE6\uDAE8\u96EA", seed), item.Title, item.Weight, item.Width, item.Depth);
                }
            }
        }
        finally
        {
            if (context != null)
            {
                context.Close();
            }
        }
    }
}
