// Stand-in for the host's S+H (sample and hold) node: takes the value when Sample is true, else holds it.
namespace _CoreLibBasics_.Control
{
    public sealed class SPH_RESwCzqU3iTMc4Ig82Av03<T>
    {
        private T value;

        private SPH_RESwCzqU3iTMc4Ig82Av03(T initial) => value = initial;

        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> Create(VL.Core.NodeContext context, T initial) => new SPH_RESwCzqU3iTMc4Ig82Av03<T>(initial);

        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> CreateDefault() => new SPH_RESwCzqU3iTMc4Ig82Av03<T>(default);

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> SetValue(T input, bool sample)
        {
            if (sample)
                value = input;
            return this;
        }

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> GetValue(out T output)
        {
            output = value;
            return this;
        }
    }
}
