public class Item
{
    public Item(string title, float weight, float width, int depth)
    {
        Title = title;
        Weight = weight;
        Width = width;
        Depth = depth;
    }

    public string Title { get; private set; }
    public float Weight { get; private set; }
    public float Width { get; private set; }
    public int Depth { get; private set; }
}
