/// <summary>
/// Gender values, where UNKNOW is 0 and so the default of an unset field.
/// </summary>
public enum Gender
{
    UNKNOW,
    MALE,
    FEMALE
}
