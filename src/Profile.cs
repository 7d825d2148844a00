public class Profile {
    public string Title { get; set; }

    public int Page { get; set; }

    public int Rank { get; set; }

    public float Ratio { get; set; }

    public float Scale { get; set; }

    public int Depth { get; set; }

    public int Level { get; set; }

    public int Slot { get; set; }

    public int Bank { get; set; }

    public int Cursor { get; set; }
}
