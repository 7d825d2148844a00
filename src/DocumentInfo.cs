public class DocumentInfo
{
    private string title;
    private string author;
    private string location;
    private string summary;
    private string category;
    private string owner;
    private string source;
    private string target;
    private string status;
    private string comment;
    private string note;
    private string label;
    private string alias;
    private int priority;

    public string GetTitle() { return title; }
    public void SetTitle(string value) { title = value; }
    public string GetAuthor() { return author; }
    public void SetAuthor(string value) { author = value; }
    public string GetLocation() { return location; }
    public void SetLocation(string value) { location = value; }
    public string GetSummary() { return summary; }
    public void SetSummary(string value) { summary = value; }
    public string GetCategory() { return category; }
    public void SetCategory(string value) { category = value; }
    public string GetOwner() { return owner; }
    public void SetOwner(string value) { owner = value; }
    public string GetSource() { return source; }
    public void SetSource(string value) { source = value; }
    public string GetTarget() { return target; }
    public void SetTarget(string value) { target = value; }
    public string GetStatus() { return status; }
    public void SetStatus(string value) { status = value; }
    public string GetComment() { return comment; }
    public void SetComment(string value) { comment = value; }
    public string GetNote() { return note; }
    public void SetNote(string value) { note = value; }
    public string GetLabel() { return label; }
    public void SetLabel(string value) { label = value; }
    public string GetAlias() { return alias; }
    public void SetAlias(string value) { alias = value; }
    public int GetPriority() { return priority; }
    public void SetPriority(int value) { priority = value; }
}
