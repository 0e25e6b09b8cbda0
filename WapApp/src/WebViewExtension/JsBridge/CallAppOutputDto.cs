/*
 * Builds the reply envelope of status, message and data that bridge handlers return as JSON text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace WapApp.WebViewExtension.JsBridge
{
    public class CallAppOutputDto<T>
    {
        public CallAppOutputDto(CallAppOutputStatus status, string message, T data)
        {
            Status = status;
            Message = message;
            Data = data ?? default(T);
        }

        /// <summary>
        /// Defaults to Success with an empty message.
        /// </summary>
        public CallAppOutputDto(CallAppOutputStatus status = CallAppOutputStatus.Success, T valueDto = default(T))
            : this(status, "", valueDto)
        {
        }


        public CallAppOutputStatus Status { get; set; }

        public string Message { get; set; }

        public T Data { get; set; }

        /// <summary>
        /// Serializes indented with camelCase names, e.g. {"status": ..., "message": "", "data":
        /// {}}; the date format applies to any DateTime inside Data.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings()
            {
                ContractResolver = new CamelCasePropertyNamesContractResolver(),
                DateFormatString = "yyyy'-'MM'-'dd' 'HH':'mm':'ss",
            });
        }
    }
}
