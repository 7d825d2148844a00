using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

internal class ReportContext
{
    private const string FileName = "inventory.txt";
    private StreamReader reader;
    internal Inventory[] Inventories;

    internal void Open()
    {
        try
        {
            reader = new StreamReader(FileName);
        }
        catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
        {
            throw new SysInfoException("Cannot open " + FileName + ": " + e.Message, e);
        }
    }

    internal void Read()
    {
        var inventories = new List<Inventory>();
        List<Item> items = null;
        string line;
        for (int number = 1; (line = reader.ReadLine()) != null; number++)
        {
            if (string.IsNullOrWhiteSpace(line))
            {
                continue;
            }
            string[] fields = line.Split(';');
            if (fields.Length == 2)
            {
                items = new List<Item>();
                inventories.Add(new Inventory(fields[0], fields[1], items));
            }
            else if (fields.Length == 4 && items != null
                && float.TryParse(fields[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float weight)
                && float.TryParse(fields[2], NumberStyles.Float, CultureInfo.InvariantCulture, out float width)
                && int.TryParse(fields[3], NumberStyles.Integer, CultureInfo.InvariantCulture, out int depth))
            {
                items.Add(new Item(fields[0], weight, width, depth));
            }
            else
            {
                throw new SysInfoException(FileName + ", line " + number + ": expected name;permissions or title;weight;width;depth");
            }
        }
        Inventories = inventories.ToArray();
    }

    internal void Close()
    {
        if (reader != null)
        {
            reader.Dispose();
        }
    }
}
