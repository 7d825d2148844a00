public class Chart {
    public string Name { get; set; }

    public int Count { get; set; }

    public string Unit { get; set; }

    public string Axis { get; set; }

    public string Color { get; set; }

    public string Description { get; set; }

    public int Decimals { get; set; }

    public int Sort { get; set; }

    public Chart.DataPoint[] Points { get; set; }

    public Chart() {
        Points = new Chart.DataPoint[0];
    }

    public class DataPoint {
        public int Value { get; set; }

        public int Minimum { get; set; }

        public int Maximum { get; set; }

        public int Step { get; set; }

        public int Low { get; set; }

        public int High { get; set; }

        public int Tick { get; set; }

        public float Weight { get; set; }
    }
}
