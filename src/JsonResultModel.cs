/*
 * Wraps a payload of any type T with a success flag and a message; Data starts as default(T),
 * which is null for classes and 0 for numbers.
 */
namespace Wholesale.Entities
{
    public class JsonResultModel<T>
    {
        public bool IsSuccess { get; set; }

        public string Message { get; set; }

        public T Data { get; set; }
    }
}
