/*
 * Reads a saved catalogue reply from disk, turns every product in it into one order line, totals
 * the lines, and prints the request body the save endpoint would get along with the wrapped result
 * a page would get. Settings are loaded first, then the reply is read, and a reply flagged as an
 * error stops the run before any order is built. The Order is the single source for both outputs,
 * so its totals have to be summed before the request body and the result are built from it.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using Microsoft.Extensions.Configuration;
using Wholesale.Entities.Request;

namespace Wholesale.Entities.Example
{
    /// <summary>
    /// Builds a wholesale order from a saved catalogue reply, in place of calling the web service,
    /// and prints the request the app would post and the result it would return to its page.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            var settings = new ConfigurationBuilder()
                .SetBasePath(AppContext.BaseDirectory)
                .AddJsonFile("appsettings.json")
                .Build()
                .GetSection("ApiSettings")
                .Get<ApiSettings>();

            // The first command-line argument, when given, names the reply file; otherwise
            // products.json next to the built program is read.
            var replyFile = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "products.json");
            var reply = JsonSerializer.Deserialize<ResponseModel<GetProductsPaginationForWholesale>>(File.ReadAllText(replyFile));
            if (reply.error)
            {
                Console.WriteLine(reply.message);
                return;
            }

            var order = new Order();
            // Each product becomes a line of quantity 1 whose gross and net subtotals both equal
            // its price, so no discount is applied.
            foreach (var product in reply.data.ProductStore)
            {
                order.orderWholesaleDetail.Add(new OrderWholesaleDetail
                {
                    ProductId = product.ProductId,
                    Quantity = 1,
                    ImageName = product.ImageName,
                    ProductName = product.ProductName,
                    SubtotalGrossAmount = product.Price,
                    SubtotalNetAmount = product.Price
                });
            }
            // Totals are sums over the lines: products priced 10 and 15 give gross 25, net 25 and
            // quantity 2, and an empty product list gives zeros.
            order.GrossAmount = order.orderWholesaleDetail.Sum(x => x.SubtotalGrossAmount);
            order.NetAmount = order.orderWholesaleDetail.Sum(x => x.SubtotalNetAmount);
            order.Quantity = order.orderWholesaleDetail.Sum(x => x.Quantity);

            // Header fields the example never sets are copied as Order holds them; lines keep only
            // id, quantity and subtotals, dropping name and image.
            var body = new RequestOrderWholesale
            {
                WarehouseId = order.WarehouseId,
                StoreId = order.StoreId,
                GrossAmount = order.GrossAmount,
                NetAmount = order.NetAmount,
                Quantity = order.Quantity,
                StatusPurchase = order.StatusPurchase,
                TypePurchaseWholesaleId = order.TypePurchaseWholesaleId,
                TypePayment = order.TypePayment,
                orderWholesaleDetail = order.orderWholesaleDetail.Select(x => new RequestOrderWholesale.OrderWholesaleDetail
                {
                    ProductId = x.ProductId,
                    Quantity = x.Quantity,
                    SubtotalGrossAmount = x.SubtotalGrossAmount,
                    SubtotalNetAmount = x.SubtotalNetAmount
                }).ToList()
            };
            var result = new JsonResultModel<Order> { IsSuccess = true, Message = reply.message, Data = order };

            // Nothing is sent; the URL is only printed, and a missing UrlSaveOrder setting prints
            // as an empty URL.
            Console.WriteLine("POST " + settings.UrlSaveOrder);
            Console.WriteLine(JsonSerializer.Serialize(body));
            Console.WriteLine(JsonSerializer.Serialize(result));
        }
    }
}
