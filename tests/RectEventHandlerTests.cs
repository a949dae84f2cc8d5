/*
 * Builds a RectEventHandler around a lambda, invokes it directly, and checks that the lambda
 * receives the same element and an equal rectangle.
 */
using System.Windows;
using Xunit;

namespace Glass.Basics.Behaviors.RubberBand {
    public class RectEventHandlerTests {
        [Fact]
        public void HandlerGetsElementAndRect() {
            var element = new DependencyObject();
            new RectEventHandler((target, e) => {
                Assert.Same(element, target);
                // Rect is a struct, so Equal compares its four values.
                Assert.Equal(new Rect(1, 2, 3, 4), e.Rect);
            })(element, new RectEventArgs(new Rect(1, 2, 3, 4)));
        }
    }
}
