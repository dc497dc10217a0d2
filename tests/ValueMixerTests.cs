/*
 * These xUnit tests pin down how ValueMixer behaves. Each one sets properties, calls one or more
 * Step methods in order and checks the fields they leave, including which inputs make a step
 * throw.
 */
using System;
using Xunit;

    public class ValueMixerTests
    {
        [Fact]
        public void WholeNumbersAreDividedMultipliedAndSubtracted()
        {
            var mixer = new ValueMixer { Position = 120, Range = 8 };
            // With Position 120 and Range 8 the expected Index is 15, which is 120 / 8.
            mixer.Step02();
            Assert.Equal(15, mixer.Index);

            mixer = new ValueMixer { Total = 6, Multiplier = 7, Position = 50, Text = "t", Message = "m" };
            // The expected Shift of 42 equals Total 6 times Multiplier 7.
            mixer.Step20();
            Assert.Equal(42, mixer.Shift);
            Assert.Equal(43, mixer.Target);
        }

        [Fact]
        public void CountingLoopAddsEachRound()
        {
            var mixer = new ValueMixer { Rounds = 4, Range = 9, Divisor = 3, Shift = 2 };
            mixer.Step10();
            Assert.Equal(4, mixer.Counter);
            Assert.Equal(10, mixer.Total);
            Assert.Equal(5, mixer.Tick);
        }

        [Fact]
        public void RealNumbersAreSharedByValueAmountAndLevel()
        {
            var mixer = new ValueMixer();
            // The mixer is new and nothing is set, so these expected values come only from the
            // step and the fields' starting values.
            mixer.Step17();
            Assert.Equal(8157, mixer.Value);
            Assert.Equal(8157, mixer.Amount);
            Assert.Equal(8157, mixer.Level);
            Assert.Equal(17015, mixer.Result);
        }

        [Fact]
        public void TextIsJoinedAndFormatted()
        {
            var mixer = new ValueMixer { Text = "hello ", Message = "world", Label = "L", Range = 1 };
            // Calling Step01 and then Step02 leaves Message as "hello world".
            mixer.Step01();
            mixer.Step02();
            Assert.Equal("hello world", mixer.Message);
            mixer.Step06();
            mixer.Step07();
            Assert.Equal("hello world", mixer.Text);
            Assert.Equal("hello worldworldworld", mixer.Message);
        }

        [Fact]
        public void ReadyFlagTurnsEnabledOff()
        {
            var mixer = new ValueMixer { IsEnabled = true };
            // Whether IsEnabled starts true or false, Step09 followed by Step05 leaves it false.
            mixer.Step09();
            mixer.Step05();
            Assert.False(mixer.IsEnabled);

            mixer = new ValueMixer { IsEnabled = false };
            mixer.Step09();
            mixer.Step05();
            Assert.False(mixer.IsEnabled);
        }

        [Fact]
        public void UncheckedInputsRaise()
        {
            // Range 0 makes Step02 throw, and Step06 throws on a new mixer with nothing set.
            Assert.Throws<DivideByZeroException>(() => new ValueMixer { Range = 0 }.Step02());
            Assert.Throws<ArgumentNullException>(() => new ValueMixer().Step06());
        }
    }
