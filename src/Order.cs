/*
 * A plain order; loading fills its key through the settable property.
 */
namespace TelerikMvcMusicStore
{
    public class Order
    {
        private int _orderId;
        public virtual int OrderId
        {
            get { return _orderId; }
            set { _orderId = value; }
        }
    }
}
