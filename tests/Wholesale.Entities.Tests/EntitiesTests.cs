/*
 * Checks each entity against the JSON it meets: settings bound from configuration, service replies
 * read with System.Text.Json, and request bodies and page results written with it. Each test
 * builds its input inline, so none depends on files or on state shared with another test.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.Json;
using Microsoft.Extensions.Configuration;
using Wholesale.Entities.Request;
using Xunit;

namespace Wholesale.Entities.Tests
{
    /// <summary>
    /// One test for each job the entities serve, using them as the web app and its service do.
    /// </summary>
    public class EntitiesTests
    {
        [Fact]
        public void ApiSettingsBindByPropertyNameAndLeaveMissingEndpointsNull()
        {
            // UrlSaveOrder has no key here, so the last assertion shows that a missing endpoint
            // binds as null instead of throwing.
            const string json = @"{ ""ApiSettings"": {
                ""UrlLogin"": ""http://localhost/login"",
                ""UrlLoginWholesale"": ""http://localhost/wholesale/login"",
                ""UrlGetMovementOfCommitteesWholesaleForUser"": ""http://localhost/movements"",
                ""AuthToken"": ""token"" } }";
            // The JSON is fed through an in-memory stream, so the test needs no appsettings file.
            var configuration = new ConfigurationBuilder()
                .AddJsonStream(new MemoryStream(Encoding.UTF8.GetBytes(json)))
                .Build();

            var settings = configuration.GetSection("ApiSettings").Get<ApiSettings>();

            Assert.Equal("http://localhost/login", settings.UrlLogin);
            Assert.Equal("http://localhost/wholesale/login", settings.UrlLoginWholesale);
            Assert.Equal("http://localhost/movements", settings.UrlGetMovementOfCommitteesWholesaleForUser);
            Assert.Equal("token", settings.AuthToken);
            Assert.Null(settings.UrlSaveOrder);
        }

        [Fact]
        public void ResponseModelReadsPageRepliesAndFailures()
        {
            // The envelope keys are lowercase while the page keys are PascalCase; each has to
            // match its property name exactly, since the default serializer options compare names
            // case-sensitively.
            var reply = JsonSerializer.Deserialize<ResponseModel<GetWholesaleOrderHistoricalPagination>>(
                @"{ ""data"": { ""Page"": 1, ""TotalPages"": 3, ""Size"": 10,
                    ""OrderWholesaleHistoricals"": [ { ""WholesaleOrderId"": 7, ""NetAmount"": 90.5,
                    ""RegistrationDateOrder"": ""01/02/2026"" } ] },
                    ""error"": false, ""message"": ""ok"" }");

            Assert.False(reply.error);
            Assert.Equal(3, reply.data.TotalPages);
            var order = Assert.Single(reply.data.OrderWholesaleHistoricals);
            Assert.Equal(7, order.WholesaleOrderId);
            Assert.Equal(90.5, order.NetAmount);
            // The registration date comes back as the same text it was sent as.
            Assert.Equal("01/02/2026", order.RegistrationDateOrder);

            // A failed reply carries a null data object, so callers have to test error before
            // reading data.
            var failure = JsonSerializer.Deserialize<ResponseModel<GetWholesaleOrderHistoricalPagination>>(
                @"{ ""data"": null, ""error"": true, ""message"": ""Store not found"" }");

            Assert.True(failure.error);
            Assert.Equal("Store not found", failure.message);
            Assert.Null(failure.data);
        }

        [Fact]
        public void WholesaleOrderTakesLinesAndPostsThemWithoutDisplayFields()
        {
            // A new Order starts with an empty line list, so one Add leaves exactly one line.
            var order = new Order();
            order.orderWholesaleDetail.Add(new OrderWholesaleDetail { ProductId = 4, Quantity = 2, ProductName = "Tea" });
            Assert.Single(order.orderWholesaleDetail);

            var body = new RequestOrderWholesale
            {
                StoreId = 3,
                orderWholesaleDetail = new List<RequestOrderWholesale.OrderWholesaleDetail>
                {
                    new RequestOrderWholesale.OrderWholesaleDetail { ProductId = 4, Quantity = 2, SubtotalNetAmount = 20 }
                }
            };
            // The body is serialized and parsed back so the test looks at the JSON actually
            // posted, not at the C# object.
            using var posted = JsonDocument.Parse(JsonSerializer.Serialize(body));
            var line = posted.RootElement.GetProperty("orderWholesaleDetail")[0];

            Assert.Equal(4, line.GetProperty("ProductId").GetInt32());
            // The request line type has no name or image members, so those display fields never
            // reach the service.
            Assert.False(line.TryGetProperty("ProductName", out _));
            Assert.False(line.TryGetProperty("ImageName", out _));

            // The save reply uses PascalCase Status and Message, unlike the lowercase envelope of
            // the page replies.
            var saved = JsonSerializer.Deserialize<ResponseSaveOrderWholesale>(@"{ ""Status"": true, ""Message"": ""Saved"" }");
            Assert.True(saved.Status);
            Assert.Equal("Saved", saved.Message);
        }

        [Fact]
        public void RequestBodiesUseTheServiceLowercaseNames()
        {
            var page = JsonSerializer.Serialize(new RequestAvailableBalanceForAdmin { number = 2, size = 10, storeId = 5 });
            // Comparing the whole string pins the names, their order, and that no other member is
            // written.
            Assert.Equal(@"{""number"":2,""size"":10,""storeId"":5}", page);

            var update = JsonSerializer.Serialize(new RequestUpdateMovementOfCommitteesWholesaleByAdmin { movementOfCommitteesWholesaleId = 9 });
            Assert.Contains(@"""movementOfCommitteesWholesaleId"":9", update);
            // Unset members are still written as null, since the default options do not skip
            // nulls.
            Assert.Contains(@"""commissionPeriodId"":null", update);
        }

        [Fact]
        public void JsonResultModelCarriesResultToThePage()
        {
            var result = new JsonResultModel<InformationWholesale>
            {
                IsSuccess = true,
                Message = "ok",
                Data = new InformationWholesale { StoreId = 1, StoreName = "North" }
            };

            // The result is serialized with the PascalCase names IsSuccess, Message and Data, with
            // the payload nested under Data.
            using var page = JsonDocument.Parse(JsonSerializer.Serialize(result));

            Assert.True(page.RootElement.GetProperty("IsSuccess").GetBoolean());
            Assert.Equal("ok", page.RootElement.GetProperty("Message").GetString());
            Assert.Equal("North", page.RootElement.GetProperty("Data").GetProperty("StoreName").GetString());
        }
    }
}
