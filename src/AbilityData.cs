/*
 * Models an ability's per-level energy cost as an arithmetic series: the first level costs
 * BaseNumeric and each later level costs Addition more.
 */
namespace 海島奇兵能量計算_V4
{
    public class AbilityData
    {
        public AbilityData(int[] info)
        {
            PictureName = info[0];
            BaseNumeric = info[1];
            Addition = info[2];
        }

        public int BaseNumeric { get; private set; }
        public int Addition { get; private set; }
        public int PictureName { get; private set; }

        public int Summarize(int quantity) => SumFrom(BaseNumeric, quantity);
        public int Certain(int number) => BaseNumeric + Addition * (number - 1);

        /// <summary>
        /// Adds quantity terms recursively. For example, base 10, addition 5 and quantity 3 give
        /// 10+15+20=45, and a quantity of zero or less gives 0.
        /// </summary>
        private int SumFrom(int currentValue, int quantityLeft)
        {
            quantityLeft--;
            if (quantityLeft >= 0)
                return currentValue + SumFrom(currentValue + Addition, quantityLeft);
            return 0;
        }
    }
}
