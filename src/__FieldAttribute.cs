public enum FieldType
{
	Input,
	Output,
	Var,
	Constant
}
/// <summary>
/// Marks a field of a block with its kind; the runtime reads the kind.
/// </summary>
public class __FieldAttribute : System.Attribute
{
	public FieldType Type;
	public __FieldAttribute(FieldType type, int a, int b, int c, bool d)
	{
		Type = type;
	}
}
