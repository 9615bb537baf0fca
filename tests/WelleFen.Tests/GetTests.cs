/*
 * Checks that Get.GetMethod loads a served image, and that a missing one gives null and logs its
 * full URL.
 */
using System.Drawing;
using Xunit;

namespace WelleFen.Tests
{
    public class GetTests : StandIn
    {
        [Fact]
        public void ReturnsServedPicture()
        {
            using (Image image = Get.GetMethod("TP0001.jpg"))
            {
                Assert.Equal(new Size(64, 48), image.Size);
            }
        }

        [Fact]
        public void MissingPictureIsNullAndLogged()
        {
            Assert.Null(Get.GetMethod("TP9999.jpg"));
            Assert.Contains("\timage url\thttp://127.0.0.1:18731/TP9999.jpg", TodaysLog());
        }
    }
}
