public class Placement {
    public int Index { get; set; }

    public float Width { get; set; }

    public float Height { get; set; }

    public Item Style { get; set; }
}
