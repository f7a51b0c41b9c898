/// <summary>
/// Packet opcodes; S holds the server's, as byte constants.
/// </summary>
public static class Opcodes
{
    public static class S
    {
        public const byte USER_DATA = 1;
        public const byte SPELL_UPGRADE = 2;
        public const byte REFRESH_UNIT_COSTS = 3;
    }
}
