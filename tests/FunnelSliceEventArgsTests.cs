/*
 * Checks that funnel slice event args pass the index and item they were built with to a handler
 * unchanged, and that Bounds, never set, reads as a zero-size rect at the origin for both the
 * plain and clicked kinds.
 */
using System;
using System.Windows;
using Infragistics.Controls.Charts;
using Xunit;

namespace Charts.Tests
{
	public class FunnelSliceEventArgsTests
	{
		[Fact]
		public void HandlersReceiveIndexAndItemWithUnsetBoundsAtOrigin()
		{
			var item = new object();
			FunnelSliceEventArgs slice = null;
			FunnelSliceClickedEventArgs clicked = null;
			EventHandler<FunnelSliceEventArgs> onSlice = (s, e) => slice = e;
			EventHandler<FunnelSliceClickedEventArgs> onClick = (s, e) => clicked = e;

			// The handlers are invoked directly, so no chart raises these args.
			onSlice(this, new FunnelSliceEventArgs { Index = 2, Item = item });
			onClick(this, new FunnelSliceClickedEventArgs { Index = 3, Item = item });

			Assert.Equal(2, slice.Index);
			Assert.Same(item, slice.Item);
			Assert.Equal(new Rect(0, 0, 0, 0), slice.Bounds);
			Assert.Equal(3, clicked.Index);
			Assert.Same(item, clicked.Item);
			Assert.Equal(new Rect(0, 0, 0, 0), clicked.Bounds);
		}
	}
}
