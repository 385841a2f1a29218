/*
 * Declares the single price query that ProductBundle sums across its products.
 */
namespace Development_III_Testing
{
    public interface IProduct
    {
        double GetPrice();
    }
}
