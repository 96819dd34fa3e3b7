/// <summary>
/// Sorts the block's fields into inputs, outputs, internal state and constants.
/// </summary>
public enum FieldType
{
    Input,
    Output,
    Internal,
    Constant
}
