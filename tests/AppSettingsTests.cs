/*
 * Checks three things about AppSettings: it starts with its defaults, it comes back unchanged
 * after a Newtonsoft.Json serialize and deserialize round trip, and it keeps its defaults for
 * properties that the JSON leaves out. Each test compares the flat array built by Values, so a new
 * property must be added there and to the expected defaults.
 */
using Newtonsoft.Json;
using Xunit;

namespace Obsalin.Tests
{
	public class AppSettingsTests
	{
		private static object[] Values(AppSettings s)
		{
			// This order sets the position that every expected array must follow, because
			// Assert.Equal compares the arrays element by element.
			return new object[] { s.PhoneFormat, s.FilterPhoneInitial, s.Username, s.Password, s.IsSaveOnlyHasPhone, s.IntervalListMin, s.IntervalListMax, s.IntervalNextPageMin, s.IntervalNextPageMax, s.IntervalDetailMin, s.IntervalDetailMax, s.FilterUrls };
		}

		[Fact]
		public void NewSettingsHoldTheDefaults()
		{
			Assert.Equal(new object[] { "", "", null, null, false, 1, 5, 1, 5, 1, 5, "" }, Values(new AppSettings()));
		}

		[Fact]
		public void SavedSettingsLoadWithEveryValue()
		{
			AppSettings settings = new AppSettings
			{
				PhoneFormat = "+## ###",
				FilterPhoneInitial = "09",
				Username = "ann",
				Password = "pw",
				IsSaveOnlyHasPhone = true,
				IntervalListMin = 2,
				IntervalListMax = 3,
				IntervalNextPageMin = 4,
				IntervalNextPageMax = 6,
				IntervalDetailMin = 7,
				IntervalDetailMax = 9,
				FilterUrls = "shop/list"
			};
			AppSettings loaded = JsonConvert.DeserializeObject<AppSettings>(JsonConvert.SerializeObject(settings));
			Assert.Equal(Values(settings), Values(loaded));
		}

		[Fact]
		public void PartialJsonKeepsTheOtherDefaults()
		{
			AppSettings loaded = JsonConvert.DeserializeObject<AppSettings>("{\"Username\":\"ann\",\"IntervalNextPageMax\":8}");
			// The expected object is the defaults plus the two given properties, so every property
			// the JSON omits must still equal its default.
			Assert.Equal(Values(new AppSettings { Username = "ann", IntervalNextPageMax = 8 }), Values(loaded));
		}
	}
}
