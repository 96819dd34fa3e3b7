/// <summary>
/// Tags a field with its FieldType; the other constructor arguments are not stored.
/// </summary>
public class __Field : System.Attribute
{
    public readonly FieldType Kind;

    public __Field(FieldType kind, int arg1, int arg2, int arg3, bool arg4)
    {
        Kind = kind;
    }
}
