/*
 * Carries a result with a success flag, errors and a message. The parameterless constructor leaves
 * Succeeded false, while the data constructor marks success with an empty Message.
 */
using Orleans;

namespace SolmeRel.Shared.Wrappers
{
    [GenerateSerializer]
    public class Response<T>
    {
        [Id(0)]
        public T Data { get; init; }

        [Id(1)]
        public bool Succeeded { get; set; }

        [Id(2)]
        public string[] Errors { get; init; }

        [Id(3)]
        public string Message { get; init; }

        public Response()
        {
        }

        public Response(T data)
        {
            Succeeded = true;
            Message = string.Empty;
            Data = data;
        }
    }
}
