public class Panel {
    public string Caption { get; set; }

    public string Subtitle { get; set; }

    public string Footer { get; set; }

    public int Columns { get; set; }

    public string Tooltip { get; set; }

    public int Rows { get; set; }

    public Panel.Segment[] Segments { get; set; }

    public int Gap { get; set; }

    public float Margin { get; set; }

    public float Weight { get; set; }

    public float Opacity { get; set; }

    public int Priority { get; set; }

    public int Order { get; set; }

    public string Label { get; set; }

    public string Hint { get; set; }

    public int Version { get; set; }

    public int Flags { get; set; }

    public Panel() {
        Segments = new Panel.Segment[0];
    }

    public class Segment {
        public string Text { get; set; }

        public float Left { get; set; }

        public float Top { get; set; }

        public float Right { get; set; }

        public float Bottom { get; set; }

        public float Angle { get; set; }

        public float Alpha { get; set; }
    }
}
