/*
 * Declares two WCF operations, one returning a string and one exchanging a Car.
 */
using System.ServiceModel;

namespace WcfService1
{

    [ServiceContract]
    public interface IService1
    {
        [OperationContract]
        string GetName();
        [OperationContract]
        Car GetDataUsingDataContract(Car composite);
    }

}
