using System;

namespace Development_III_Testing
{
    public class Product : IProduct
    {
        public double GetPrice()
        {
            throw new NotImplementedException();
        }
    }
}
