/*
 * Checks shop contracts on the wire. A product list answer is matched against hand-worked bytes
 * and read back. Saved transactions are serialized to a temporary file, compared byte for byte
 * with its contents and deserialized from it again, and the file is removed afterwards.
 */
using System.IO;
using obritia.Common;
using obritia.Shop;
using ProtoBuf;
using Xunit;
using static obritia.Tests.Wire;

namespace obritia.Tests
{
    // The shop server and saved purchases.
    public class ShopTests
    {
        [Fact]
        public void ProductListAnswerCarriesProductsWithPrices()
        {
            // gem nests priceInfo as tag 6 and iapPriceInfo as tag 7. Its itemType 0 is still
            // written as 18 00.
            var gem = new ProductInfo
            {
                productCode = "gem1", productCategory = 1, itemType = 0, stackCount = 100,
                priceInfo = new ProductInfo.PriceInfo { priceOri = 300, priceItemType = 2 },
                iapPriceInfo = new ProductInfo.IAPPriceInfo { iapId = "g1", dollarPrice = 1.5f },
            };
            // box sets no priceInfo, so none is written and it reads back null. Its two gacha
            // items go out unpacked as 58 0A and 58 0B.
            var box = new ProductInfo { productCode = "box", productCategory = 2, itemType = 55, stackCount = 1 };
            box.gachaRewardItems.Add(10);
            box.gachaRewardItems.Add(11);
            var answer = new ProductListAns { errorCode = ErrorCode.E_OK, timestamp = 1000 };
            answer.products.Add(gem);
            answer.products.Add(box);

            // priceSale 0 and friendPoint 0 are left out; dollarPrice is a fixed four-byte float.
            byte[] bytes = Hex("08 00"
                + " 12 1E 0A 04 67 65 6D 31 10 01 18 00 20 64 32 05 08 AC 02 18 02 3A 09 0A 02 67 31 1D 00 00 C0 3F"
                + " 12 0F 0A 03 62 6F 78 10 02 18 37 20 01 58 0A 58 0B"
                + " 18 E8 07");
            // The lengths add up: gem's body is 30 bytes (1E), box's is 15 (0F), and timestamp
            // 1000 closes as 18 E8 07.
            Assert.Equal(bytes, Write(answer));

            var read = Read<ProductListAns>(bytes);
            Assert.Equal("gem1", read.products[0].productCode);
            Assert.Equal(300u, read.products[0].priceInfo.priceOri);
            // An absent priceSale reads as 0, so on read it looks the same as a sent 0.
            Assert.Equal(0u, read.products[0].priceInfo.priceSale);
            Assert.Equal(1.5f, read.products[0].iapPriceInfo.dollarPrice);
            Assert.Null(read.products[1].priceInfo);
            Assert.Equal(new[] { 10u, 11u }, read.products[1].gachaRewardItems);
            Assert.Equal(1000u, read.timestamp);
        }

        [Fact]
        public void SavedTransactionsRoundTripThroughAFile()
        {
            var saved = new SavedTransactions { ver = 1 };
            saved.trs.Add(new Transaction
            {
                _state = Transaction.State.e_VerifyOK, _orderId = "o1", _productId = "p",
                _signature = "", _developerPayload = "d", _originalJson = "{}",
            });
            saved.trs.Add(new Transaction
            {
                _state = Transaction.State.e_Begin, _orderId = "a", _productId = "b",
                _signature = "c", _developerPayload = "", _originalJson = "",
            });

            // GetTempFileName creates an empty file. File.Create below replaces its contents, and
            // the finally block deletes it even when an assertion fails.
            string path = Path.GetTempFileName();
            try
            {
                // The using block closes the file before it is read, so the serialized bytes are
                // flushed first.
                using (var file = File.Create(path))
                    Serializer.Serialize(file, saved);

                // Every Transaction field is required, so e_Begin and the empty strings are written too.
                Assert.Equal(Hex("08 01 12 12 08 06 12 02 6F 31 1A 01 70 22 00 2A 01 64 32 02 7B 7D"
                    + " 12 0F 08 00 12 01 61 1A 01 62 22 01 63 2A 00 32 00"), File.ReadAllBytes(path));

                SavedTransactions read;
                // Deserializing from the same file checks that both transactions come back in
                // order, with their states and strings, empty ones included.
                using (var file = File.OpenRead(path))
                    read = Serializer.Deserialize<SavedTransactions>(file);
                Assert.Equal(1u, read.ver);
                Assert.Equal(2, read.trs.Count);
                Assert.Equal(Transaction.State.e_VerifyOK, read.trs[0]._state);
                Assert.Equal("o1", read.trs[0]._orderId);
                Assert.Equal("{}", read.trs[0]._originalJson);
                Assert.Equal("", read.trs[1]._developerPayload);
                Assert.Equal("c", read.trs[1]._signature);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
