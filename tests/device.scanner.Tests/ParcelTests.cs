/*
 * Writes a CenterWindowRect and a DecodeResult into one Parcel. It reads them back twice, once
 * through ReadFromParcel and once through each Creator, and compares every field. The
 * assembly-level CollectionBehavior attribute turns off parallel runs for all test classes, so
 * tests that share StandIn.Host and ServiceManager never run at the same time.
 */
using Android.OS;
using Device.Scanner;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Device.Scanner.Tests {

	public class ParcelTests {

		public ParcelTests ()
		{
			StandIn.Host.Start ();
		}

		[Fact]
		public void ParcelablesRoundTripThroughReadFromParcelAndCreator ()
		{
			var rect = new CenterWindowRect { Left = 10, Top = 20, Right = 300, Bottom = 400 };
			// Letter is negative and the byte array holds 200, so a value that loses its sign or
			// gets truncated on the way through the parcel fails the comparison.
			var result = new DecodeResult {
				DecodeValue = "4006381333931", DecodeLength = 13, SymName = "EAN13", SymType = 7,
				SymId = (sbyte) 'd', Letter = -56, DecodeBytesValue = new byte[] { 1, 2, 200 }, DecodeBytesLength = 3,
			};
			var parcel = Parcel.Obtain ();
			rect.WriteToParcel (parcel, ParcelableWriteFlags.None);
			result.WriteToParcel (parcel, ParcelableWriteFlags.None);

			// Rewinds to the start. The reads must follow the write order, the rect first and then
			// the result.
			parcel.SetDataPosition (0);
			var rectCopy = new CenterWindowRect ();
			rectCopy.ReadFromParcel (parcel);
			var resultCopy = new DecodeResult ();
			resultCopy.ReadFromParcel (parcel);
			AssertRect (rect, rectCopy);
			AssertResult (result, resultCopy);

			// A second rewind replays the same bytes through the Creator path.
			parcel.SetDataPosition (0);
			AssertRect (rect, (CenterWindowRect) CenterWindowRect.Creator.CreateFromParcel (parcel));
			AssertResult (result, (DecodeResult) DecodeResult.Creator.CreateFromParcel (parcel));
			parcel.Recycle ();
		}

		static void AssertRect (CenterWindowRect expected, CenterWindowRect actual)
		{
			// Compares the four edges as a single array, so a failure shows all of them together.
			Assert.Equal (new[] { expected.Left, expected.Top, expected.Right, expected.Bottom }, new[] { actual.Left, actual.Top, actual.Right, actual.Bottom });
		}

		static void AssertResult (DecodeResult expected, DecodeResult actual)
		{
			Assert.Equal (expected.DecodeValue, actual.DecodeValue);
			Assert.Equal (expected.DecodeLength, actual.DecodeLength);
			Assert.Equal (expected.SymName, actual.SymName);
			Assert.Equal (expected.SymType, actual.SymType);
			Assert.Equal (expected.SymId, actual.SymId);
			Assert.Equal (expected.Letter, actual.Letter);
			Assert.Equal (expected.DecodeBytesValue, actual.DecodeBytesValue);
			Assert.Equal (expected.DecodeBytesLength, actual.DecodeBytesLength);
		}
	}
}
