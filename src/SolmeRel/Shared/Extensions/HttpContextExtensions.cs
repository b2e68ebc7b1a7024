/*
 * Returns the request's scheme, "://" and host with any port, without path or query. A null
 * context throws.
 */
using Microsoft.AspNetCore.Http;

namespace SolmeRel.Shared.Extensions;

public static class HttpContextExtensions
{
    public static string BaseUrl(this HttpContext httpContext)
    {
        if (httpContext == null)
        {
            throw new ArgumentNullException(nameof(httpContext));
        }

        var request = httpContext.Request;

        return request.Scheme + "://" + request.Host.ToUriComponent();
    }
}
