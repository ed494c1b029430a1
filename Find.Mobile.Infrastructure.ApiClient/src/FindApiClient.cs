// The Find API client: every IFindApiClient call is one request to the server at the HttpClient's
// base address, carrying the bearer token from ITokenService, through one shared send helper.

namespace Find.Mobile.Infrastructure.ApiClient
{
    using System = global::System;
    using Find.Mobile.Core.Authentication;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Serialization;

    public partial class FindApiClient : IFindApiClient
    {
        /// <summary>
        /// Serves every request body and every response parse. Outgoing property names become
        /// camelCase, enum values are written as member names rather than numbers, and null
        /// properties are left out instead of being written as null. Because one static instance
        /// serves both directions, changing an option here changes what the server receives and how
        /// its answers are read for all endpoints at once.
        /// </summary>
        private static readonly JsonSerializerSettings JsonSettings = new()
        {
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
            Converters = { new StringEnumConverter() },
            NullValueHandling = NullValueHandling.Ignore
        };

        /// <summary>
        /// Sends every request. Its BaseAddress supplies the server root that SendRequestAsync puts
        /// in front of each relative path, so requests only reach the server if it is set.
        /// </summary>
        private readonly System.Net.Http.HttpClient _httpClient;
        /// <summary>
        /// Asked for a token once per request, just before sending, so a token that changes between
        /// calls is picked up without building a new client.
        /// </summary>
        private readonly ITokenService _tokenService;

        /// <summary>
        /// Both dependencies are stored as given and not checked. A null HttpClient only shows up
        /// as a NullReferenceException on the first request.
        /// </summary>
        public FindApiClient(System.Net.Http.HttpClient httpClient, ITokenService tokenService)
        {
            _httpClient = httpClient;
            _tokenService = tokenService;
        }

        /// <summary>
        /// Typed path used by every endpoint that returns data. SendRequestAsync has already thrown
        /// for any non-2xx status, so this method only turns a successful body into T. A 2xx with
        /// valid JSON becomes a FindApiResponse&lt;T&gt; carrying the status code. A 2xx whose body
        /// is not valid JSON for T throws a FindApiException instead.
        /// </summary>
        private async System.Threading.Tasks.Task<FindApiResponse<T>> SendAsync<T>(string method, string path, object? body, System.Threading.CancellationToken cancellationToken)
        {
            // The body text is kept here, unlike in the untyped overload, because it is the only
            // source of T.
            var (status, text) = await SendRequestAsync(method, path, body, cancellationToken).ConfigureAwait(false);
            // A typed call needs a body: an empty answer (204) is not expected.
            if (string.IsNullOrEmpty(text))
                throw new FindApiException($"The HTTP status code of the response was not expected ({status}).", status, text);
            // Example: with T = bool, a body of true gives data true. A body of yes is not JSON,
            // so the reader error reaches the catch below.
            try
            {
                // The null-forgiving operator only affects the compiler: a body that is the JSON
                // literal null still yields null for reference types.
                return new FindApiResponse<T>(status, JsonConvert.DeserializeObject<T>(text, JsonSettings)!);
            }
            catch (JsonException ex)
            {
                // Newtonsoft's reader and serialization errors both derive from JsonException, so
                // any malformed or mismatched body is wrapped here. The status and raw text are
                // kept for diagnosis, and the original error is attached as the inner exception.
                throw new FindApiException("Could not deserialize the response body.", status, text, ex);
            }
        }

        /// <summary>
        /// Untyped path for endpoints whose answer carries nothing the caller receives. Any 2xx
        /// succeeds, including a 204 with an empty body, and only its status code is returned.
        /// SendRequestAsync still reads the body text, but it is discarded here, so moving an
        /// endpoint to this overload drops whatever the server sends back.
        /// </summary>
        private async System.Threading.Tasks.Task<FindApiResponse> SendAsync(string method, string path, object? body, System.Threading.CancellationToken cancellationToken)
        {
            var (status, _) = await SendRequestAsync(method, path, body, cancellationToken).ConfigureAwait(false);
            return new FindApiResponse(status);
        }

        /// <summary>
        /// Builds, sends and checks one HTTP request. Both SendAsync overloads route through it, so
        /// it is the single place where the URL, body encoding, headers and error mapping are
        /// decided. It returns the status and body only for 2xx responses; any other status ends in
        /// a FindApiException, typed with ProblemDetails when the error body carries a title or a
        /// type. Cancellation applies while sending and while reading the body.
        /// </summary>
        private async System.Threading.Tasks.Task<(int Status, string Text)> SendRequestAsync(string method, string path, object? body, System.Threading.CancellationToken cancellationToken)
        {
            // Trimming a trailing slash and then adding exactly one keeps the join well formed
            // either way: a base address ending in api or api/ plus the path inventory/active both
            // give api/inventory/active. Every path passed here starts without a slash, which is
            // what keeps the joined URL free of doubled slashes. With no base address, the result
            // is a relative URI made of the path alone.
            var baseUrl = _httpClient.BaseAddress?.ToString().TrimEnd('/') ?? string.Empty;
            // Paths arrive with their segments already escaped and their query string attached, so
            // the joined string is used as is. The request is disposed when the method returns,
            // and that also disposes its content.
            using var request = new System.Net.Http.HttpRequestMessage(new System.Net.Http.HttpMethod(method), baseUrl + "/" + path);
            // Arm order matters. Null means no content, so GET, DELETE and bodiless PATCH, PUT or
            // POST calls send nothing. A ready HttpContent, such as the multipart form from Form,
            // is passed through untouched and must stay ahead of the discard arm. Anything else is
            // serialized to UTF-8 JSON, so an empty collection goes out as [] while a null body is
            // not sent at all.
            request.Content = body switch
            {
                null => null,
                System.Net.Http.HttpContent content => content,
                _ => new System.Net.Http.StringContent(JsonConvert.SerializeObject(body, JsonSettings), System.Text.Encoding.UTF8, "application/json")
            };
            // Every request asks for JSON, including multipart uploads and export calls whose
            // bodies are later discarded.
            request.Headers.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
            // The token lookup does not receive the cancellation token, so cancelling cannot
            // interrupt this step.
            var token = await _tokenService.GetJwtToken().ConfigureAwait(false);
            // A null or empty token leaves out the Authorization header rather than sending an
            // empty Bearer value, so calls made without a token still go out, just
            // unauthenticated.
            if (!string.IsNullOrEmpty(token))
                request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", token);

            // ConfigureAwait(false) keeps each continuation off the caller's synchronization
            // context, so awaiting from a UI thread does not bring the parsing back onto it. The
            // response is disposed on return, after its body has been read into a string.
            using var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
            // The status is kept as a plain int for FindApiResponse and FindApiException, which
            // both take it in that form.
            var status = (int)response.StatusCode;
            // The body is read before the status check because both the success path and the error
            // path need it. The whole body is buffered as one string, so large responses are held
            // in memory in full.
            var text = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
            // IsSuccessStatusCode covers 200 through 299. Redirects left unfollowed by the
            // handler, and every 4xx and 5xx, fall through to the error mapping below.
            if (response.IsSuccessStatusCode)
                return (status, text);

            // Error bodies are inspected, but they are not assumed to be JSON.
            ProblemDetails? problem = null;
            try
            {
                // An empty body skips parsing. A non-JSON error page makes the deserializer throw,
                // and the empty catch absorbs that so the generic HTTP exception below is raised
                // instead of a parse error.
                problem = string.IsNullOrEmpty(text) ? null : JsonConvert.DeserializeObject<ProblemDetails>(text, JsonSettings);
            }
            catch (JsonException)
            {
            }
            // A parsed body counts as problem details only if it has a title or a type. Example: a
            // 404 whose body has the title Not Found gives FindApiException<ProblemDetails> with
            // the message Not Found. A body with only a type uses the type as the message. A JSON
            // object with neither, or a JSON null, gets the generic message.
            if (problem is { Title: not null } or { Type: not null })
                throw new FindApiException<ProblemDetails>(problem.Title ?? problem.Type!, status, text, problem);
            // Fallback for every other failure. It keeps the status and the raw body so callers
            // can still inspect what the server sent.
            throw new FindApiException($"The HTTP status code of the response was not expected ({status}).", status, text);
        }

        /// <summary>
        /// Turns a route value into a single URL path segment. The value is formatted with the
        /// invariant culture, then percent-encoded so a slash, space or colon stays inside the
        /// segment. Example: a claim type a/b becomes a%2Fb rather than splitting the route. A Guid
        /// prints in its hyphenated form, which needs no escaping.
        /// </summary>
        private static string EscapePathValue(object value)
            => System.Uri.EscapeDataString(System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) ?? string.Empty);

        /// <summary>
        /// Formats query and form values. Booleans become lowercase true or false, where
        /// Convert.ToString would give True. A DateTimeOffset uses the round-trip o pattern, which
        /// keeps fractional seconds and the offset. Everything else, including enums, which print
        /// as member names, goes through the invariant culture, so 1.5 never turns into 1,5. A
        /// boxed bool? that has a value is a plain bool, so nullable filters reach the bool arm.
        /// </summary>
        private static string Format(object value) => value switch
        {
            bool b => b ? "true" : "false",
            System.DateTimeOffset d => d.ToString("o", System.Globalization.CultureInfo.InvariantCulture),
            _ => System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) ?? string.Empty
        };

        /// <summary>
        /// Builds the query string from name and value pairs, dropping pairs whose value is null so
        /// that unset optional filters are simply absent. Names are written unescaped, which works
        /// because every caller passes fixed ASCII names. Values go through Format and are then
        /// percent-encoded.
        /// </summary>
        private static string Query(params (string Name, object? Value)[] parameters)
        {
            // Example: deleted true, select null and page 2 give deleted=true&page=2, and a value
            // of a b becomes a%20b.
            var query = string.Join("&", System.Linq.Enumerable.Select(
                System.Linq.Enumerable.Where(parameters, p => p.Value != null),
                p => p.Name + "=" + System.Uri.EscapeDataString(Format(p.Value!))));
            // When every value is null, the result is empty, so the path is sent without a
            // trailing question mark.
            return query.Length == 0 ? string.Empty : "?" + query;
        }

        /// <summary>
        /// Builds the multipart body for upload endpoints. It returns HttpContent, which
        /// SendRequestAsync passes through instead of serializing to JSON. Null parameters are left
        /// out, so an upload given no values still sends a valid, empty form.
        /// </summary>
        private static System.Net.Http.MultipartFormDataContent Form(params (string Name, object? Value)[] parameters)
        {
            var form = new System.Net.Http.MultipartFormDataContent();
            // Parts are added in parameter order.
            foreach (var (name, value) in parameters)
            {
                // A file becomes a stream part. The stream is read when the request is sent and is
                // disposed along with the request afterwards, so the caller cannot reuse it after
                // the call.
                if (value is FileParameter file)
                {
                    var content = new System.Net.Http.StreamContent(file.Data);
                    // A file without a declared content type is labelled application/octet-stream,
                    // so the part still carries a media type.
                    content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue(file.ContentType ?? "application/octet-stream");
                    // The file name falls back to the part name, so a nameless file is still sent
                    // as a file part: an image with no name is uploaded under the name image.
                    form.Add(content, name, file.FileName ?? name);
                }
                else if (value != null)
                {
                    // Scalar fields go through Format, so an enum is sent by member name and a
                    // date in round-trip form, the same as in query strings.
                    form.Add(new System.Net.Http.StringContent(Format(value)), name);
                }
            }
            return form;
        }

        /// <summary>
        /// The registration body is sent as JSON. A null body sends no content at all, not a JSON
        /// null.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<RegisterResponseDto>> AccountRegisterAsync(RegisterRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<RegisterResponseDto>("POST", "account/register", body, cancellationToken);

        /// <summary>
        /// Paging and sorting arguments are strings passed through unchanged. Only the ones given
        /// appear in the query, so calling with no arguments requests account/audittrail bare.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<AuditTrailDtoPaginatedResponse>> AccountAudittrailAsync(string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<AuditTrailDtoPaginatedResponse>("GET", "account/audittrail" + Query(("select", select), ("orderby", orderby), ("orderbydesc", orderbydesc), ("pagesize", pagesize), ("page", page)), null, cancellationToken);

        /// <summary>
        /// Takes no arguments, so which account comes back depends only on the bearer token that
        /// SendRequestAsync attaches.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<Account>> AccountAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<Account>("GET", "account", null, cancellationToken);

        /// <summary>
        /// Nullable bool filters are boxed as plain bools, so deleted false is sent as
        /// deleted=false, and only a null deleted is left out.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<AssetCategoryPaginatedResponse>> AssetCategoryGetAsync(bool? deleted = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<AssetCategoryPaginatedResponse>("GET", "asset/category" + Query(("deleted", deleted), ("select", select), ("orderby", orderby), ("orderbydesc", orderbydesc), ("pagesize", pagesize), ("page", page)), null, cancellationToken);

        /// <summary>
        /// Typed as object, so any JSON the server returns is accepted and comes back as
        /// Newtonsoft's JObject or JArray for objects and arrays. An empty 2xx body still throws,
        /// because the typed path needs content.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<object>> AssetCategoryPostAsync(CreateAssetCategoryRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<object>("POST", "asset/category", body, cancellationToken);

        /// <summary>
        /// Overload of the list call, selected by its Guid parameter. Escaping leaves the Guid
        /// unchanged in the path.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<AssetCategory>> AssetCategoryGetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<AssetCategory>("GET", $"asset/category/{EscapePathValue(id)}", null, cancellationToken);

        /// <summary>
        /// Unlike the untyped delete below, an update has to answer with a body, because the result
        /// is parsed into an AssetCategory.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<AssetCategory>> AssetCategoryPutAsync(System.Guid id, UpdateAssetCategoryRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<AssetCategory>("PUT", $"asset/category/{EscapePathValue(id)}", body, cancellationToken);

        /// <summary>
        /// Untyped, so a 204 with no body counts as success and only the status is returned.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse> AssetCategoryDeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("DELETE", $"asset/category/{EscapePathValue(id)}", null, cancellationToken);

        /// <summary>
        /// Password login, Entra login, refresh and two-factor verify all parse into
        /// LoginResponseDto. None of these methods stores the returned token.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<LoginResponseDto>> AuthLoginAsync(LoginRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<LoginResponseDto>("POST", "auth/login", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<LoginResponseDto>> AuthLoginEntraAsync(EntraIdLoginRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<LoginResponseDto>("POST", "auth/login/entra", body, cancellationToken);

        /// <summary>
        /// A plain GET with no query; a bearer token is attached if one is available, as on every
        /// call.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<EntraConfigResponseDto>> AuthEntraConfigAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<EntraConfigResponseDto>("GET", "auth/entra/config", null, cancellationToken);

        /// <summary>
        /// Untyped: a successful reset request yields only a status, whatever the server puts in
        /// the body.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse> AuthRequestpasswordresetAsync(RequestPasswordResetRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("POST", "auth/requestpasswordreset", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse> AuthResetpasswordAsync(PasswordResetRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("POST", "auth/resetpassword", body, cancellationToken);

        /// <summary>
        /// The refresh body travels through the same pipeline, so any token ITokenService currently
        /// returns is also attached as the Bearer header.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<LoginResponseDto>> AuthRefreshAsync(RefreshRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<LoginResponseDto>("POST", "auth/refresh", body, cancellationToken);

        /// <summary>
        /// Logout returns only a status, and nothing in this method changes what ITokenService
        /// returns.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse> AuthLogoutAsync(LogoutRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("POST", "auth/logout", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<TwoFactorSetupResponseDto>> AuthTwofactorsetupAsync(TwoFactorSetupRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<TwoFactorSetupResponseDto>("POST", "auth/twofactorsetup", body, cancellationToken);

        /// <summary>
        /// The second two-factor step answers with the same login response as a password login.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<LoginResponseDto>> AuthTwofactorverifyAsync(Verify2faRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<LoginResponseDto>("POST", "auth/twofactorverify", body, cancellationToken);

        /// <summary>
        /// Parsed as bool, so the body must be the JSON literal true or false. Any other text ends
        /// in a FindApiException.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<bool>> ExportInventoryLocalAsync(System.Guid inventoryId, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<bool>("GET", $"export/inventory/{EscapePathValue(inventoryId)}/local", null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<bool>> ExportInventoryDownloadAsync(System.Guid inventoryId, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<bool>("GET", $"export/inventory/{EscapePathValue(inventoryId)}/download", null, cancellationToken);

        /// <summary>
        /// A GET with no input whose answer is likewise parsed as a JSON bool.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<bool>> ImportLocalAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<bool>("GET", "import/local", null, cancellationToken);

        /// <summary>
        /// Each file is optional, and only the files supplied become form parts named after their
        /// parameters; passing none still POSTs an empty multipart form. The form is built before
        /// the request starts, so from then on its streams belong to the request.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<bool>> ImportFileuploadAsync(FileParameter? assetsFile = default, FileParameter? locationsFile = default, FileParameter? costCentersFile = default, FileParameter? assetOwnersFile = default, FileParameter? assetAttributesFile = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<bool>("POST", "import/fileupload", Form(("assetsFile", assetsFile), ("locationsFile", locationsFile), ("costCentersFile", costCentersFile), ("assetOwnersFile", assetOwnersFile), ("assetAttributesFile", assetAttributesFile)), cancellationToken);

        /// <summary>
        /// List overload. Its sibling that fetches by id shares the name and differs only by the
        /// Guid parameter.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryDtoPaginatedResponse>> InventoryGetAsync(string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryDtoPaginatedResponse>("GET", "inventory" + Query(("select", select), ("orderby", orderby), ("orderbydesc", orderbydesc), ("pagesize", pagesize), ("page", page)), null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<InventoryDto>> InventoryPostAsync(CreateInventoryRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryDto>("POST", "inventory", body, cancellationToken);

        /// <summary>
        /// The single inventory is fetched by id; escaping leaves the Guid path segment unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryDto>> InventoryGetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryDto>("GET", $"inventory/{EscapePathValue(id)}", null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<InventoryDto>> InventoryPutAsync(System.Guid id, UpdateInventoryRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryDto>("PUT", $"inventory/{EscapePathValue(id)}", body, cancellationToken);

        /// <summary>
        /// A delete typed as object, so the server must return a JSON body, unlike the untyped
        /// deletes, where an empty 204 is enough.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<object>> InventoryDeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<object>("DELETE", $"inventory/{EscapePathValue(id)}", null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<InventoryDto>> InventoryActiveGetAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryDto>("GET", "inventory/active", null, cancellationToken);

        /// <summary>
        /// A PATCH with no body: SendRequestAsync sends no content, so the id in the path is the
        /// only input.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryDto>> InventoryActivePatchAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryDto>("PATCH", $"inventory/active/{EscapePathValue(id)}", null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<InventoryDto>> InventoryLockAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryDto>("PATCH", $"inventory/{EscapePathValue(id)}/lock", null, cancellationToken);

        /// <summary>
        /// Lock and unlock differ only in the last path segment, and both are parsed as an
        /// InventoryDto.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryDto>> InventoryUnlockAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryDto>("PATCH", $"inventory/{EscapePathValue(id)}/unlock", null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<InventoryOverviewDto>> InventoryOverviewAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryOverviewDto>("GET", $"inventory/{EscapePathValue(id)}/overview", null, cancellationToken);

        /// <summary>
        /// Eleven optional filters map one to one onto query names, and nulls are dropped. With
        /// only pagesize set to 20, the path ends in asset?pagesize=20.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryAssetResponseDtoPaginatedResponse>> InventoryAssetGetAsync(System.Guid inventoryId, bool? deleted = default, bool? changedLocation = default, bool? changedCostCenter = default, bool? changedAssetOwner = default, bool? hasImages = default, bool? multipleAudits = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryAssetResponseDtoPaginatedResponse>("GET", $"inventory/{EscapePathValue(inventoryId)}/asset" + Query(("deleted", deleted), ("changedLocation", changedLocation), ("changedCostCenter", changedCostCenter), ("changedAssetOwner", changedAssetOwner), ("hasImages", hasImages), ("multipleAudits", multipleAudits), ("select", select), ("orderby", orderby), ("orderbydesc", orderbydesc), ("pagesize", pagesize), ("page", page)), null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<InventoryAsset>> InventoryAssetPostAsync(System.Guid inventoryId, InventoryAssetDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryAsset>("POST", $"inventory/{EscapePathValue(inventoryId)}/asset", body, cancellationToken);

        /// <summary>
        /// includeImages is the only query parameter; when it is null, no query string is appended.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryAsset>> InventoryAssetGetAsync(System.Guid inventoryId, System.Guid id, bool? includeImages = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryAsset>("GET", $"inventory/{EscapePathValue(inventoryId)}/asset/{EscapePathValue(id)}" + Query(("includeImages", includeImages)), null, cancellationToken);

        /// <summary>
        /// A PUT whose body is serialized like any other; the route needs the inventory id first
        /// and the asset id second.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryAsset>> InventoryAssetPutAsync(System.Guid inventoryId, System.Guid id, InventoryAssetDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryAsset>("PUT", $"inventory/{EscapePathValue(inventoryId)}/asset/{EscapePathValue(id)}", body, cancellationToken);

        /// <summary>
        /// A typed delete: the answer must carry a JSON InventoryAsset, so an empty success body
        /// throws.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryAsset>> InventoryAssetDeleteAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryAsset>("DELETE", $"inventory/{EscapePathValue(inventoryId)}/asset/{EscapePathValue(id)}", null, cancellationToken);

        /// <summary>
        /// A collection body is serialized as a JSON array. An empty collection is sent as [],
        /// while a null one sends no content.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryBatchUpsertDto>> InventoryAssetBatchAsync(System.Guid inventoryId, System.Collections.Generic.IEnumerable<InventoryAssetDto>? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryBatchUpsertDto>("POST", $"inventory/{EscapePathValue(inventoryId)}/asset/batch", body, cancellationToken);

        /// <summary>
        /// The SapPo variant takes one wrapper object instead of a bare array, and it answers with
        /// the same batch result type.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryBatchUpsertDto>> InventoryAssetBatchSappoAsync(System.Guid inventoryId, InventoryAssetDtoUpsertBatchSapPoDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryBatchUpsertDto>("POST", $"inventory/{EscapePathValue(inventoryId)}/asset/batch/sappo", body, cancellationToken);

        /// <summary>
        /// A PATCH with no content, parsed as the asset that comes back.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryAsset>> InventoryAssetRestoreAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryAsset>("PATCH", $"inventory/{EscapePathValue(inventoryId)}/asset/{EscapePathValue(id)}/restore", null, cancellationToken);

        /// <summary>
        /// An audit is a POST with an optional body; a null body sends no content.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryAsset>> InventoryAssetAuditAsync(System.Guid inventoryId, System.Guid id, AuditAssetDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryAsset>("POST", $"inventory/{EscapePathValue(inventoryId)}/asset/{EscapePathValue(id)}/audit", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<InventoryAssetHistoryPaginatedResponse>> InventoryAssetHistoryGetAsync(System.Guid inventoryId, System.Guid id, bool? deleted = default, bool? changedLocation = default, bool? changedCostCenter = default, bool? changedAssetOwner = default, bool? hasImages = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryAssetHistoryPaginatedResponse>("GET", $"inventory/{EscapePathValue(inventoryId)}/asset/{EscapePathValue(id)}/history" + Query(("deleted", deleted), ("changedLocation", changedLocation), ("changedCostCenter", changedCostCenter), ("changedAssetOwner", changedAssetOwner), ("hasImages", hasImages), ("select", select), ("orderby", orderby), ("orderbydesc", orderbydesc), ("pagesize", pagesize), ("page", page)), null, cancellationToken);

        /// <summary>
        /// Three escaped Guids build the path, and the arguments have to follow the route order:
        /// inventory, then asset, then history entry.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse> InventoryAssetHistoryDeleteAsync(System.Guid inventoryId, System.Guid assetId, System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("DELETE", $"inventory/{EscapePathValue(inventoryId)}/asset/{EscapePathValue(assetId)}/history/{EscapePathValue(id)}", null, cancellationToken);

        /// <summary>
        /// Export uses the untyped path: the response body is read into a string and then dropped,
        /// so the caller receives only the status code.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse> InventoryAssetExportAsync(System.Guid inventoryId, bool? deleted = default, bool? changedLocation = default, bool? changedCostCenter = default, bool? changedAssetOwner = default, bool? hasImages = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("GET", $"inventory/{EscapePathValue(inventoryId)}/asset/export" + Query(("deleted", deleted), ("changedLocation", changedLocation), ("changedCostCenter", changedCostCenter), ("changedAssetOwner", changedAssetOwner), ("hasImages", hasImages), ("select", select), ("orderby", orderby), ("orderbydesc", orderbydesc), ("pagesize", pagesize), ("page", page)), null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<InventoryAssetImagePaginatedResponse>> InventoryAssetImageGetAsync(System.Guid inventoryId, System.Guid assetId, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryAssetImagePaginatedResponse>("GET", $"inventory/{EscapePathValue(inventoryId)}/asset/{EscapePathValue(assetId)}/image" + Query(("select", select), ("orderby", orderby), ("orderbydesc", orderbydesc), ("pagesize", pagesize), ("page", page)), null, cancellationToken);

        /// <summary>
        /// Shares its name with the paged image list and is selected by the extra image id.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryAssetImage>> InventoryAssetImageGetAsync(System.Guid inventoryId, System.Guid assetId, System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryAssetImage>("GET", $"inventory/{EscapePathValue(inventoryId)}/asset/{EscapePathValue(assetId)}/image/{EscapePathValue(id)}", null, cancellationToken);

        /// <summary>
        /// An untyped delete, so an empty success body is accepted.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse> InventoryAssetImageDeleteAsync(System.Guid inventoryId, System.Guid assetId, System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("DELETE", $"inventory/{EscapePathValue(inventoryId)}/asset/{EscapePathValue(assetId)}/image/{EscapePathValue(id)}", null, cancellationToken);

        /// <summary>
        /// A multipart upload. The file and each non-null field become parts; imageType is sent by
        /// member name and capturedDate in round-trip form through Format. Fields left null are
        /// absent from the form.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryAssetImage>> InventoryAssetImageFormAsync(System.Guid inventoryId, System.Guid assetId, FileParameter? image = default, string? description = default, EAssetImageType? imageType = default, System.DateTimeOffset? capturedDate = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryAssetImage>("POST", $"inventory/{EscapePathValue(inventoryId)}/asset/{EscapePathValue(assetId)}/image/form", Form(("image", image), ("description", description), ("imageType", imageType), ("capturedDate", capturedDate)), cancellationToken);

        /// <summary>
        /// JSON alternative to the form upload. The body object is serialized like any other
        /// request body instead of being sent as multipart.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryAssetImage>> InventoryAssetImageEncodedAsync(System.Guid inventoryId, System.Guid assetId, AddAssetImageBase64RequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryAssetImage>("POST", $"inventory/{EscapePathValue(inventoryId)}/asset/{EscapePathValue(assetId)}/image/encoded", body, cancellationToken);

        /// <summary>
        /// The same filter pattern as the other lists: deleted and the paging strings are added
        /// only when set.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<AssetOwnerPaginatedResponse>> InventoryAssetownerGetAsync(System.Guid inventoryId, bool? deleted = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<AssetOwnerPaginatedResponse>("GET", $"inventory/{EscapePathValue(inventoryId)}/assetowner" + Query(("deleted", deleted), ("select", select), ("orderby", orderby), ("orderbydesc", orderbydesc), ("pagesize", pagesize), ("page", page)), null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<AssetOwner>> InventoryAssetownerPostAsync(System.Guid inventoryId, CreateAssetOwnerRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<AssetOwner>("POST", $"inventory/{EscapePathValue(inventoryId)}/assetowner", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<AssetOwner>> InventoryAssetownerGetAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<AssetOwner>("GET", $"inventory/{EscapePathValue(inventoryId)}/assetowner/{EscapePathValue(id)}", null, cancellationToken);

        /// <summary>
        /// The update reuses the create DTO type, unlike cost centers, which have a separate update
        /// DTO.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<AssetOwner>> InventoryAssetownerPutAsync(System.Guid inventoryId, System.Guid id, CreateAssetOwnerRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<AssetOwner>("PUT", $"inventory/{EscapePathValue(inventoryId)}/assetowner/{EscapePathValue(id)}", body, cancellationToken);

        /// <summary>
        /// A typed delete, so the server must answer with the owner as JSON.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<AssetOwner>> InventoryAssetownerDeleteAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<AssetOwner>("DELETE", $"inventory/{EscapePathValue(inventoryId)}/assetowner/{EscapePathValue(id)}", null, cancellationToken);

        /// <summary>
        /// Batch bodies are posted as JSON arrays, while the SapPo variant below takes a single
        /// wrapper object.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryBatchUpsertDto>> InventoryAssetownerBatchAsync(System.Guid inventoryId, System.Collections.Generic.IEnumerable<CreateAssetOwnerRequestDto>? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryBatchUpsertDto>("POST", $"inventory/{EscapePathValue(inventoryId)}/assetowner/batch", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<InventoryBatchUpsertDto>> InventoryAssetownerBatchSappoAsync(System.Guid inventoryId, CreateAssetOwnerRequestDtoUpsertBatchSapPoDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryBatchUpsertDto>("POST", $"inventory/{EscapePathValue(inventoryId)}/assetowner/batch/sappo", body, cancellationToken);

        /// <summary>
        /// Restore is a PATCH with no content that is parsed as the owner.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<AssetOwner>> InventoryAssetownerRestoreAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<AssetOwner>("PATCH", $"inventory/{EscapePathValue(inventoryId)}/assetowner/{EscapePathValue(id)}/restore", null, cancellationToken);

        /// <summary>
        /// An export through the untyped path; only the status code reaches the caller.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse> InventoryAssetownerExportAsync(System.Guid inventoryId, bool? deleted = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("GET", $"inventory/{EscapePathValue(inventoryId)}/assetowner/export" + Query(("deleted", deleted), ("select", select), ("orderby", orderby), ("orderbydesc", orderbydesc), ("pagesize", pagesize), ("page", page)), null, cancellationToken);

        /// <summary>
        /// withoutAssets is an extra filter on the cost center and location lists, and like the
        /// others it is left out when null.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryCostCenterPaginatedResponse>> InventoryCostcenterGetAsync(System.Guid inventoryId, bool? deleted = default, bool? withoutAssets = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryCostCenterPaginatedResponse>("GET", $"inventory/{EscapePathValue(inventoryId)}/costcenter" + Query(("deleted", deleted), ("withoutAssets", withoutAssets), ("select", select), ("orderby", orderby), ("orderbydesc", orderbydesc), ("pagesize", pagesize), ("page", page)), null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<InventoryCostCenter>> InventoryCostcenterPostAsync(System.Guid inventoryId, CreateCostCenterRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryCostCenter>("POST", $"inventory/{EscapePathValue(inventoryId)}/costcenter", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<InventoryCostCenter>> InventoryCostcenterGetAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryCostCenter>("GET", $"inventory/{EscapePathValue(inventoryId)}/costcenter/{EscapePathValue(id)}", null, cancellationToken);

        /// <summary>
        /// Cost center updates send UpdateCostCenterRequestDto, whereas location updates reuse the
        /// create DTO.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryCostCenter>> InventoryCostcenterPutAsync(System.Guid inventoryId, System.Guid id, UpdateCostCenterRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryCostCenter>("PUT", $"inventory/{EscapePathValue(inventoryId)}/costcenter/{EscapePathValue(id)}", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<InventoryCostCenter>> InventoryCostcenterDeleteAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryCostCenter>("DELETE", $"inventory/{EscapePathValue(inventoryId)}/costcenter/{EscapePathValue(id)}", null, cancellationToken);

        /// <summary>
        /// The array batch and the SapPo batch below share the InventoryBatchUpsertDto result type.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryBatchUpsertDto>> InventoryCostcenterBatchAsync(System.Guid inventoryId, System.Collections.Generic.IEnumerable<CreateCostCenterRequestDto>? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryBatchUpsertDto>("POST", $"inventory/{EscapePathValue(inventoryId)}/costcenter/batch", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<InventoryBatchUpsertDto>> InventoryCostcenterBatchSappoAsync(System.Guid inventoryId, CreateCostCenterRequestDtoUpsertBatchSapPoDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryBatchUpsertDto>("POST", $"inventory/{EscapePathValue(inventoryId)}/costcenter/batch/sappo", body, cancellationToken);

        /// <summary>
        /// A PATCH with no content that returns the restored cost center.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryCostCenter>> InventoryCostcenterRestoreAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryCostCenter>("PATCH", $"inventory/{EscapePathValue(inventoryId)}/costcenter/{EscapePathValue(id)}/restore", null, cancellationToken);

        /// <summary>
        /// An untyped export: the filters become query parameters, and the body is discarded.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse> InventoryCostcenterExportAsync(System.Guid inventoryId, bool? deleted = default, bool? withoutAssets = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("GET", $"inventory/{EscapePathValue(inventoryId)}/costcenter/export" + Query(("deleted", deleted), ("withoutAssets", withoutAssets), ("select", select), ("orderby", orderby), ("orderbydesc", orderbydesc), ("pagesize", pagesize), ("page", page)), null, cancellationToken);

        /// <summary>
        /// The location list adds unvisited to the filters. Query order follows argument order, so
        /// unvisited comes after withoutAssets.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryLocationPaginatedResponse>> InventoryLocationGetAsync(System.Guid inventoryId, bool? deleted = default, bool? withoutAssets = default, bool? unvisited = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryLocationPaginatedResponse>("GET", $"inventory/{EscapePathValue(inventoryId)}/location" + Query(("deleted", deleted), ("withoutAssets", withoutAssets), ("unvisited", unvisited), ("select", select), ("orderby", orderby), ("orderbydesc", orderbydesc), ("pagesize", pagesize), ("page", page)), null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<InventoryLocation>> InventoryLocationPostAsync(System.Guid inventoryId, CreateLocationRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryLocation>("POST", $"inventory/{EscapePathValue(inventoryId)}/location", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<InventoryLocation>> InventoryLocationGetAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryLocation>("GET", $"inventory/{EscapePathValue(inventoryId)}/location/{EscapePathValue(id)}", null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<InventoryLocation>> InventoryLocationPutAsync(System.Guid inventoryId, System.Guid id, CreateLocationRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryLocation>("PUT", $"inventory/{EscapePathValue(inventoryId)}/location/{EscapePathValue(id)}", body, cancellationToken);

        /// <summary>
        /// A typed delete, parsed as an InventoryLocation, so the server must send one.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryLocation>> InventoryLocationDeleteAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryLocation>("DELETE", $"inventory/{EscapePathValue(inventoryId)}/location/{EscapePathValue(id)}", null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<InventoryBatchUpsertDto>> InventoryLocationBatchAsync(System.Guid inventoryId, System.Collections.Generic.IEnumerable<CreateLocationRequestDto>? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryBatchUpsertDto>("POST", $"inventory/{EscapePathValue(inventoryId)}/location/batch", body, cancellationToken);

        /// <summary>
        /// Same SapPo wrapper pattern as assets, owners and cost centers.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<InventoryBatchUpsertDto>> InventoryLocationBatchSappoAsync(System.Guid inventoryId, CreateLocationRequestDtoUpsertBatchSapPoDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryBatchUpsertDto>("POST", $"inventory/{EscapePathValue(inventoryId)}/location/batch/sappo", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<InventoryLocation>> InventoryLocationRestoreAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<InventoryLocation>("PATCH", $"inventory/{EscapePathValue(inventoryId)}/location/{EscapePathValue(id)}/restore", null, cancellationToken);

        /// <summary>
        /// An untyped export, so the caller gets only the status code.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse> InventoryLocationExportAsync(System.Guid inventoryId, bool? deleted = default, bool? withoutAssets = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("GET", $"inventory/{EscapePathValue(inventoryId)}/location/export" + Query(("deleted", deleted), ("withoutAssets", withoutAssets), ("select", select), ("orderby", orderby), ("orderbydesc", orderbydesc), ("pagesize", pagesize), ("page", page)), null, cancellationToken);

        /// <summary>
        /// Parsed as a JSON string, so the body must be quoted: a quoted string body yields its
        /// contents, while bare unquoted text fails to parse and becomes a FindApiException.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<string>> LicensingSystemidAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<string>("GET", "licensing/systemid", null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<LicenseDetailsDto>> LicensingDetailsAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<LicenseDetailsDto>("GET", "licensing/details", null, cancellationToken);

        /// <summary>
        /// Redeem also parses its answer as a JSON string, so the same quoting rule applies.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<string>> LicensingRedeemAsync(LicenseDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<string>("POST", "licensing/redeem", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<OrganizationPaginatedResponse>> OrganizationGetAsync(bool? deleted = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<OrganizationPaginatedResponse>("GET", "organization" + Query(("deleted", deleted), ("select", select), ("orderby", orderby), ("orderbydesc", orderbydesc), ("pagesize", pagesize), ("page", page)), null, cancellationToken);

        /// <summary>
        /// Typed as object, so any JSON body is accepted but an empty one throws.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<object>> OrganizationPostAsync(CreateOrganizationRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<object>("POST", "organization", body, cancellationToken);

        /// <summary>
        /// includeImages is appended only when it is set; otherwise the path is just the escaped
        /// id.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<Organization>> OrganizationGetAsync(System.Guid id, bool? includeImages = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<Organization>("GET", $"organization/{EscapePathValue(id)}" + Query(("includeImages", includeImages)), null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<Organization>> OrganizationPutAsync(System.Guid id, UpdateOrganizationRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<Organization>("PUT", $"organization/{EscapePathValue(id)}", body, cancellationToken);

        /// <summary>
        /// An untyped delete, so a 204 is a success.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse> OrganizationDeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("DELETE", $"organization/{EscapePathValue(id)}", null, cancellationToken);

        /// <summary>
        /// Returns a bare collection rather than a paginated wrapper, so the body must be a JSON
        /// array even though paging arguments are accepted and sent.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<System.Collections.Generic.ICollection<AccountRole>>> PermissionRoleGetAsync(string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<System.Collections.Generic.ICollection<AccountRole>>("GET", "permission/role" + Query(("select", select), ("orderby", orderby), ("orderbydesc", orderbydesc), ("pagesize", pagesize), ("page", page)), null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<AccountRoleDetailsDto>> PermissionRolePostAsync(CreateOrUpdateAccountRoleDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<AccountRoleDetailsDto>("POST", "permission/role", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<AccountRoleDetailsDto>> PermissionRoleGetAsync(System.Guid roleId, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<AccountRoleDetailsDto>("GET", $"permission/role/{EscapePathValue(roleId)}", null, cancellationToken);

        /// <summary>
        /// Role updates use PATCH with the same DTO as creation, and they are parsed as AccountRole
        /// rather than the details DTO.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<AccountRole>> PermissionRolePatchAsync(System.Guid roleId, CreateOrUpdateAccountRoleDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<AccountRole>("PATCH", $"permission/role/{EscapePathValue(roleId)}", body, cancellationToken);

        /// <summary>
        /// An untyped delete by role id.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse> PermissionRoleDeleteAsync(System.Guid roleId, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("DELETE", $"permission/role/{EscapePathValue(roleId)}", null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<System.Collections.Generic.ICollection<Claim>>> PermissionRoleClaimGetAsync(System.Guid roleId, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<System.Collections.Generic.ICollection<Claim>>("GET", $"permission/role/{EscapePathValue(roleId)}/claim", null, cancellationToken);

        /// <summary>
        /// Posts the claims as a JSON array and parses the answer as a claim collection.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<System.Collections.Generic.ICollection<Claim>>> PermissionRoleClaimPostAsync(System.Guid roleId, System.Collections.Generic.IEnumerable<CreateClaimDto>? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<System.Collections.Generic.ICollection<Claim>>("POST", $"permission/role/{EscapePathValue(roleId)}/claim", body, cancellationToken);

        /// <summary>
        /// A DELETE that carries a JSON body naming the claim. SendRequestAsync attaches content
        /// for any method, so the body goes out just as it would with a POST.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<AccountRole>> PermissionRoleClaimDeleteAsync(System.Guid roleId, CreateClaimDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<AccountRole>("DELETE", $"permission/role/{EscapePathValue(roleId)}/claim", body, cancellationToken);

        /// <summary>
        /// claimType is escaped into its own segment, so a type containing a slash or a colon stays
        /// a single segment.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<System.Collections.Generic.ICollection<Claim>>> PermissionRoleClaimGetAsync(System.Guid roleId, string claimType, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<System.Collections.Generic.ICollection<Claim>>("GET", $"permission/role/{EscapePathValue(roleId)}/claim/{EscapePathValue(claimType)}", null, cancellationToken);

        /// <summary>
        /// Both claim parts are escaped separately. With claimValue added, the call targets a
        /// single claim and parses one Claim.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<Claim>> PermissionRoleClaimGetAsync(System.Guid roleId, string claimType, string claimValue, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<Claim>("GET", $"permission/role/{EscapePathValue(roleId)}/claim/{EscapePathValue(claimType)}/{EscapePathValue(claimValue)}", null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<System.Collections.Generic.ICollection<AccountSetting>>> SettingGetAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<System.Collections.Generic.ICollection<AccountSetting>>("GET", "setting", null, cancellationToken);

        /// <summary>
        /// Settings are posted as a JSON array, and only a status comes back.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse> SettingPostAsync(System.Collections.Generic.IEnumerable<UpdateSettingDto>? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("POST", "setting", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<System.Collections.Generic.ICollection<TimeZoneInfo>>> SettingTimezonesAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<System.Collections.Generic.ICollection<TimeZoneInfo>>("GET", "setting/timezones", null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<System.Collections.Generic.ICollection<SupportedLanguage>>> SettingLanguagesAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<System.Collections.Generic.ICollection<SupportedLanguage>>("GET", "setting/languages", null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<SystemSettings>> SettingSystemsettingsAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<SystemSettings>("GET", "setting/systemsettings", null, cancellationToken);

        /// <summary>
        /// A bodiless GET, parsed as a collection, so the body must be a JSON array.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<System.Collections.Generic.ICollection<CurrencySetting>>> SettingCurrenciesAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<System.Collections.Generic.ICollection<CurrencySetting>>("GET", "setting/currencies", null, cancellationToken);

        /// <summary>
        /// Paged log with the usual string paging arguments, which are added only when set.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<SynchronizationDtoPaginatedResponse>> SynchronizationLogAsync(string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<SynchronizationDtoPaginatedResponse>("GET", "synchronization/log" + Query(("select", select), ("orderby", orderby), ("orderbydesc", orderbydesc), ("pagesize", pagesize), ("page", page)), null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<SynchronizationDto>> SynchronizationAsync(System.Guid synchronizationId, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<SynchronizationDto>("GET", $"synchronization/{EscapePathValue(synchronizationId)}", null, cancellationToken);

        /// <summary>
        /// A POST with no content; the device id, escaped into the path, is the only input.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<SynchronizationDto>> SynchronizationTerminalAsync(string deviceId, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<SynchronizationDto>("POST", $"synchronization/terminal/{EscapePathValue(deviceId)}", null, cancellationToken);

        /// <summary>
        /// The same escaped device id path with a last segment, read with GET.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<SynchronizationDto>> SynchronizationTerminalLastAsync(string deviceId, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<SynchronizationDto>("GET", $"synchronization/terminal/{EscapePathValue(deviceId)}/last", null, cancellationToken);

        /// <summary>
        /// Sync uploads post JSON arrays to a sub-path of the synchronization and return only a
        /// status. The location and cost center uploads below follow the same pattern.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse> SynchronizationAssetAsync(System.Guid synchronizationId, System.Collections.Generic.IEnumerable<SyncAsset>? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("POST", $"synchronization/{EscapePathValue(synchronizationId)}/asset", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse> SynchronizationLocationAsync(System.Guid synchronizationId, System.Collections.Generic.IEnumerable<SyncLocation>? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("POST", $"synchronization/{EscapePathValue(synchronizationId)}/location", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse> SynchronizationCostcenterAsync(System.Guid synchronizationId, System.Collections.Generic.IEnumerable<SyncCostCenter>? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("POST", $"synchronization/{EscapePathValue(synchronizationId)}/costcenter", body, cancellationToken);

        /// <summary>
        /// A PUT without content that returns the synchronization record.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<SynchronizationDto>> SynchronizationTransferedAsync(System.Guid synchronizationId, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<SynchronizationDto>("PUT", $"synchronization/{EscapePathValue(synchronizationId)}/transfered", null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<SyncStatusDto>> SynchronizationStatusAsync(System.Guid synchronizationId, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<SyncStatusDto>("GET", $"synchronization/{EscapePathValue(synchronizationId)}/status", null, cancellationToken);

        /// <summary>
        /// A PUT with the terminal details as a JSON body, unlike the bodiless PUT above.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<SynchronizationDto>> SynchronizationFinishedAsync(System.Guid synchronizationId, MobileTerminalDetailsDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<SynchronizationDto>("PUT", $"synchronization/{EscapePathValue(synchronizationId)}/finished", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<TerminalDetailsDtoPaginatedResponse>> TerminalGetAsync(string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<TerminalDetailsDtoPaginatedResponse>("GET", "terminal" + Query(("select", select), ("orderby", orderby), ("orderbydesc", orderbydesc), ("pagesize", pagesize), ("page", page)), null, cancellationToken);

        /// <summary>
        /// deviceId is a free string, escaped so that any character in it stays within one segment.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<TerminalDetailsDto>> TerminalValidateAsync(string deviceId, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<TerminalDetailsDto>("GET", $"terminal/validate/{EscapePathValue(deviceId)}", null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<TerminalDetailsDto>> TerminalGetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<TerminalDetailsDto>("GET", $"terminal/{EscapePathValue(id)}", null, cancellationToken);

        /// <summary>
        /// A PATCH without content, parsed as the terminal's details.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<TerminalDetailsDto>> TerminalReleaseAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<TerminalDetailsDto>("PATCH", $"terminal/{EscapePathValue(id)}/release", null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<UserDetailsDtoPaginatedResponse>> UserGetAsync(string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<UserDetailsDtoPaginatedResponse>("GET", "user" + Query(("select", select), ("orderby", orderby), ("orderbydesc", orderbydesc), ("pagesize", pagesize), ("page", page)), null, cancellationToken);

        /// <summary>
        /// Creating a user posts the DTO as JSON and parses the created user's details.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<UserDetailsDto>> UserPostAsync(CreateUserDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<UserDetailsDto>("POST", "user", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<UserDetailsDto>> UserGetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<UserDetailsDto>("GET", $"user/{EscapePathValue(id)}", null, cancellationToken);

        /// <summary>
        /// User updates use PATCH and must answer with a body, because the result is parsed.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse<UserDetailsDto>> UserPatchAsync(System.Guid id, UpdateUserDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<UserDetailsDto>("PATCH", $"user/{EscapePathValue(id)}", body, cancellationToken);

        /// <summary>
        /// An untyped delete, so an empty success body is fine.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse> UserDeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("DELETE", $"user/{EscapePathValue(id)}", null, cancellationToken);

        /// <summary>
        /// Activate and deactivate are bodiless PATCHes that return only a status.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse> UserActivateAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("PATCH", $"user/{EscapePathValue(id)}/activate", null, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse> UserDeactivateAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("PATCH", $"user/{EscapePathValue(id)}/deactivate", null, cancellationToken);

        /// <summary>
        /// PATCH and GET share the user/profile path. The PATCH is untyped and returns only a
        /// status, while the GET below parses the profile.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse> UserProfilePatchAsync(UpdateCurrentUserDto? body = default, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("PATCH", "user/profile", body, cancellationToken);

        public System.Threading.Tasks.Task<FindApiResponse<CurrentUserDetailsDto>> UserProfileGetAsync(System.Threading.CancellationToken cancellationToken = default)
            => SendAsync<CurrentUserDetailsDto>("GET", "user/profile", null, cancellationToken);

        /// <summary>
        /// A bodiless PATCH on the user's 2fa path; only the status code is returned.
        /// </summary>
        public System.Threading.Tasks.Task<FindApiResponse> User2faAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
            => SendAsync("PATCH", $"user/{EscapePathValue(id)}/2fa", null, cancellationToken);
    }
}
