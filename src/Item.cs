public class Item
{
    private string title;
    private float weight;
    private float width;
    private int depth;

    public Item(string title, float weight, float width, int depth)
    {
        this.title = title;
        this.weight = weight;
        this.width = width;
        this.depth = depth;
    }

    public string get_Title() { return title; }
    public float get_Weight() { return weight; }
    public float get_Width() { return width; }
    public int get_Depth() { return depth; }
}
