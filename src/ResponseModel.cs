/*
 * Wraps a payload of type T with an error flag and a message, using lowercase member names; data
 * is default(T) until assigned, and error is false by default.
 */
namespace Wholesale.Entities
{
    public class ResponseModel<T>
    {
        public T data { get; set; }
        public bool error { get; set; }
        public string message { get; set; }
    }
}
