/*
 * Implements the contract with fixed results, and the Car operation rejects a null argument.
 */
namespace WcfService1
{
    public class Service1 : IService1
    {
        public string GetName()
        {
            return "Honda";
        }
        public Car GetDataUsingDataContract(Car composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            // The argument's field is ignored, and a new Car with a fixed value is returned.
            Car c = new Car();
            c.CarValue = "ABC";
            return c;
        }
    }
}
