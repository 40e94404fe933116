namespace Ast
{
    /// <summary>The languages the emitters write.</summary>
    public enum ProgrammingLanguage
    {
        Unknown,
        Spark,
        Html
    }

    /// <summary>
    /// The direction of a generated routine. Encode and Decode are the only instances, so callers
    /// may test either IsEncode or reference identity with Codec.Encode.
    /// </summary>
    public sealed class Codec
    {
        public static readonly Codec Encode = new Codec(true);
        public static readonly Codec Decode = new Codec(false);

        private Codec(bool isEncode)
        {
            IsEncode = isEncode;
        }

        public bool IsEncode { get; }
    }
}
