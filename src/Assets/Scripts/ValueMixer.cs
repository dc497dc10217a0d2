/*
 * Keeps numeric, text and flag state in fields and auto-properties, and thirty public
 * parameterless Step methods that each read and overwrite parts of that shared state without
 * returning anything. Because no step takes arguments, each result depends only on what earlier
 * steps or outside callers left in the fields, so running the steps in another order gives other
 * values. Amount and Level share storage with Value, and Speed, Height and Message wrap speed,
 * height and message, so a write through either name lands in one place. Integer division by a
 * zero field throws DivideByZeroException, while float or double division by zero yields infinity
 * or NaN.
 */
using UnityEngine.UI;
using UnityEngine;

    internal class ValueMixer
    {
        public int Count { get; set; }

        public double Ratio;

        private string message;

        private bool isActive;

        private string format;

        private float area;

        public string Label;

        private float scale;

        private float weight;

        private int limit;

        private string prefix;

        public int Total;

        private double delta;

        private bool isReady;

        private double sum;

        public int Seed;

        public double Offset;

        private double baseline;

        private float factor;

        private double accumulated;

        public double Difference;

        public double Result;

        public bool IsEnabled;

        private float speed;

        private int step;

        private float height;

        public string Text;

        private string suffix;

        public int Index { get; set; }

        public double Value;

        private int capacity;

        private int tally;

        public float Speed { get { return speed; } set { speed = value; } }
        public int Divisor { get; set; }

        public int Position { get; set; }

        public int Target { get; set; }

        public int Rounds { get; set; }

        public int Bonus { get; set; }

        public int Score { get; set; }

        /// <summary>
        /// Amount has no storage of its own: it reads and writes Value, as Level does, so setting
        /// any one of Amount, Level or Value changes all three.
        /// </summary>
        public double Amount { get { return Value; } set { Value = value; } }
        public int Multiplier { get; set; }

        public float Height { get { return height; } set { height = value; } }
        public int Product { get; set; }

        public int Tick { get; set; }

        public int Penalty { get; set; }

        public int Cost { get; set; }

        public int Width { get; set; }

        public int Quotient { get; set; }

        public int Depth { get; set; }

        public int Range { get; set; }

        public int Extent { get; set; }

        public string Message { get { return message; } set { message = value; } }
        public int Shift { get; set; }

        public double Level { get { return Value; } set { Value = value; } }
        public int Counter { get; set; }

        public int Gap { get; set; }

        public int Square { get; set; }

        public int Sequence { get; set; }

        public int Running { get; set; }

        public int Extra { get; set; }

        public void Step01()
        {
            sum = Offset + baseline;
            area = Speed * Speed;
            // Subtracting area from itself gives 0 for any finite area, but NaN when Speed * Speed
            // overflowed to infinity or Speed was NaN. Example: Speed 3 gives area 9 and Height 0.
            Height = area - area;
            suffix = message;
            // isReady can only go from true to false here, so afterwards it equals the old isReady
            // && !isActive.
            if (isReady)
            {
                isReady = !isActive;
            }
            Sequence = Bonus + Extra;
            Product = Multiplier * Depth;
            delta = accumulated;
            Value = accumulated;
            // Replaces the Product computed two lines above, so only step * Multiplier is kept;
            // int products wrap in an unchecked context.
            Product = step * Multiplier;
            Tick = 79011;
            Penalty = 64902;
            Index = 25019;
        }

        public void Step02()
        {
            isReady = IsEnabled && isActive;
            // Integer division truncates toward zero, so Position 7 and Range 2 give 3, and -7
            // gives -3; a zero Range throws.
            Index = Position / Range;
            format = prefix;
            baseline = Value;
            Level = Value;
            // isReady was just set to IsEnabled && isActive, so when both were true IsEnabled
            // becomes !isActive, which is false; otherwise IsEnabled keeps its value.
            if (isReady)
            {
                IsEnabled = !isActive;
            }
            accumulated = Offset + Result;
            factor = 4881;
            height = 8953f;
            factor = 5569;
            message = Text + suffix;
            Value = Ratio;
            // Value and baseline both end as Ratio, replacing the baseline copied from Value
            // earlier in this step.
            baseline = Ratio;
        }

        public void Step03()
        {
            Message = format;
            prefix = format;
            // Float division, so a zero Height gives infinity, or NaN when speed is also zero,
            // instead of throwing.
            weight = speed / Height;
            if (isActive)
            {
                isReady = !isActive;
            }
            speed = speed - factor;
            Gap = Range - Square;
            Shift = capacity - Shift;
            factor = area * Height;
            Running = Multiplier - limit;
            speed = 5022;
            height = 8147;
            // Height writes height, so 6649 replaces the 8147 from the line above.
            Height = 6649;
            Gap = Extra;
            Square = Extra;
        }

        public void Step04()
        {
            delta = Ratio;
            Label = suffix;
            prefix = suffix;
            Level = sum;
            accumulated = sum;
            Extent = Count + Square;
            Index = Rounds / Multiplier;
            // accumulated was just set to sum, so delta is 0 for finite sum and NaN if sum is
            // infinite or NaN.
            delta = sum - accumulated;
            // Tick is the divisor; Step01 sets it to 79011, but a zero Tick throws.
            Quotient = limit / Tick;
            // isActive ends false whichever branch is taken.
            if (isActive)
            {
                isActive = !isActive;
            }
            Speed = 80f;
            area = 7230f;
            Speed = 7848f;
            // format is used as a composite format string with Label as argument 0, so "x{0}" and
            // "a" give "xa"; a null format throws ArgumentNullException, and a placeholder index
            // above 0 throws FormatException.
            Text = string.Format(format, Label);
        }

        public void Step05()
        {
            height = speed / area;
            // Clears IsEnabled when both flags are set; the later check on IsEnabled then only
            // runs with isReady false, so it leaves IsEnabled as it is.
            if (IsEnabled && isReady)
            {
                IsEnabled = !IsEnabled;
            }
            sum = Level / Offset;
            Text = suffix + Text;
            accumulated = 4634;
            // Sets Value to 8242, because Amount stores into Value.
            Amount = 8242;
            Offset = 5588;
            Message = prefix + Label;
            Height = weight / scale;
            if (IsEnabled)
            {
                IsEnabled = !isReady;
            }
            // Dividing a value by itself gives 1 unless Speed is zero, infinite or NaN, which
            // gives NaN.
            height = Speed / Speed;
            speed = speed + area;
        }

        public void Step06()
        {
            scale = Speed;
            weight = Speed;
            // Amount and Value are the same storage, so sum is 0 or NaN.
            sum = Amount - Value;
            factor = Height / scale;
            delta = Ratio - Level;
            delta = sum;
            Ratio = sum;
            Speed = factor - Height;
            IsEnabled = IsEnabled && isReady;
            // IsEnabled now implies isReady, so isActive ends equal to isReady.
            isActive = isReady || IsEnabled;
            Height = weight - area;
            // Message acts as the format pattern and Label as argument 0.
            format = string.Format(Message, Label);
        }

        public void Step07()
        {
            isReady = isActive;
            Target = Sequence;
            Depth = Sequence;
            area = Speed * height;
            Text = prefix;
            Text = string.Format(format, Message);
            // Example: Value 6 and baseline 3 give 2; a zero baseline gives infinity or NaN.
            Value = Value / baseline;
            Difference = baseline - delta;
            // String concatenation treats a null suffix as empty, so null + null gives an empty
            // string here.
            prefix = suffix + suffix;
            weight = Speed;
            Message = Message + prefix;
        }

        public void Step08()
        {
            weight = speed * factor;
            Text = Label + prefix;
            area = height * factor;
            Position = 34144;
            Extra = 22800;
            Position = 78461;
            height = 4598f;
            speed = 5985f;
            weight = 8605f;
            // Discards the 8605 just stored, so weight ends equal to speed, 5985.
            weight = speed;
            Score = 74805;
            Counter = 82441;
            Seed = 89158;
            delta = sum + Ratio;
            message = prefix;
            Label = prefix;
            // Height reads height, set to 4598 a few lines up, so factor and scale both become
            // 4598.
            factor = Height;
            scale = Height;
        }

        public void Step09()
        {
            step = Width;
            Gap = Width;
            height = factor * height;
            // Uses height after it was scaled by factor on the line above.
            Speed = speed - height;
            Ratio = Difference / sum;
            format = Text;
            isReady = isActive && isReady;
            message = message + format;
            scale = scale / factor;
            if (isReady && IsEnabled)
            {
                isReady = !isReady;
            }
            // Sets isReady to IsEnabled, replacing whatever the two earlier statements left in it.
            isReady = IsEnabled;
        }

        public void Step10()
        {
            if (isActive && isReady)
            {
                IsEnabled = !IsEnabled;
            }
            // Runs Rounds times and not at all for zero or negative Rounds. Example: Counter 0 and
            // Rounds 3 make Counter 1, 2, 3 and add 6 to Total.
            for (int i = 0; i < Rounds; i++)
            {
                Counter++;
                Total += Counter;
            }
            tally = tally + Depth;
            Text = Message + suffix;
            // A zero Divisor throws.
            Tick = Range / Divisor;
            suffix = message + message;
            Difference = Value - Offset;
            Tick = Shift + Tick;
            isActive = isReady;
            // Amount stores into Value, so Value becomes Value - baseline; Difference above was
            // computed from the previous Value.
            Amount = Value - baseline;
        }

        public void Step11()
        {
            // A zero Counter throws.
            Count = capacity / Counter;
            Product = Total + Extra;
            Result = baseline / Level;
            // Each pass raises tally by one and adds the new tally to Tick; tally 0 and Count 3
            // give tally 3 and add 1 + 2 + 3 = 6 to Tick.
            for (int i = 0; i < Count; i++)
            {
                tally++;
                Tick += tally;
            }
            Position = Count;
            Multiplier = Count;
            if (isReady)
            {
                IsEnabled = !IsEnabled;
            }
            delta = 5358;
            Difference = 4218;
            Value = 9646;
            // Replaces the Total + Extra product; a zero Sequence throws.
            Product = Index / Sequence;
            message = message + Text;
            // Example: 4218 - 5358 leaves Difference at -1140.
            Difference = Difference - delta;
        }

        public void Step12()
        {
            // Amount and Level all write Value, so the last write, 5587, is what Value holds when
            // the step ends.
            Amount = 5990;
            Result = 3539;
            Level = 5666;
            Text = format + prefix;
            // Speed and speed are the same storage, so area is 1, or NaN for zero, infinite or NaN
            // speed.
            area = Speed / speed;
            Divisor = Product - tally;
            // prefix here, and suffix in the later call, act as format patterns and throw on null
            // or malformed placeholders.
            suffix = string.Format(prefix, Message);
            delta = 4581;
            Level = 1633;
            Ratio = 9374;
            format = string.Format(suffix, message);
            Amount = 4367;
            delta = 6232;
            Level = 5587;
            // Penalty is 64902 after Step01, so for example a Quotient of 100000 gives 1; a zero
            // Penalty throws.
            Extra = Quotient / Penalty;
        }

        public void Step13()
        {
            Counter = Depth;
            Square = Depth;
            Offset = Level;
            Difference = Level;
            // Square was just set to Depth, as was Counter, so this stores Depth * Depth; Depth 5
            // gives 25.
            Square = Square * Counter;
            Speed = weight;
            speed = weight;
            speed = 1403f;
            height = 78;
            weight = 480;
            // Offset was just set to Level, which reads Value, so baseline is reduced by Value.
            baseline = baseline - Offset;
            Label = string.Format(prefix, prefix);
            sum = baseline - sum;
            factor = height - factor;
            factor = scale * factor;
        }

        public void Step14()
        {
            format = message + prefix;
            Level = Difference + Result;
            Running = Shift + Multiplier;
            if (IsEnabled)
            {
                isActive = !isActive;
            }
            Height = speed - Height;
            Ratio = delta * Ratio;
            Message = Label;
            message = Label;
            // Runs after Level was computed from the old Result, so Level is unaffected by this
            // new value.
            Result = delta - Difference;
            // Runs limit times, increasing Sequence by one each pass and adding each new Sequence
            // to Count.
            for (int i = 0; i < limit; i++)
            {
                Sequence++;
                Count += Sequence;
            }
            suffix = prefix + Text;
        }

        public void Step15()
        {
            Speed = weight / height;
            if (IsEnabled)
            {
                isReady = !isReady;
            }
            // After this check IsEnabled is false in every case, so the assignment to isActive
            // below always yields false.
            if (IsEnabled)
            {
                IsEnabled = !IsEnabled;
            }
            if (IsEnabled)
            {
                isActive = !isActive;
            }
            capacity = Width * Range;
            Rounds = Extra + Quotient;
            isActive = IsEnabled && isActive;
            message = string.Format(suffix, format);
            message = suffix;
            format = suffix;
            // IsEnabled ends equal to isReady as toggled at the top of this step.
            IsEnabled = isReady;
        }

        public void Step16()
        {
            Value = Ratio * sum;
            Multiplier = Rounds - Multiplier;
            Text = string.Format(prefix, Message);
            suffix = Text;
            message = Message;
            Position = limit;
            Running = limit;
            // A zero Sequence throws.
            Total = Count / Sequence;
            Message = string.Format(Label, Text);
            if (isActive)
            {
                isActive = !isActive;
            }
            // isActive was cleared just above, so it ends true only when isReady and IsEnabled are
            // both true.
            if (isReady && IsEnabled)
            {
                isActive = !isActive;
            }
        }

        public void Step17()
        {
            Counter = 86130;
            Total = 64664;
            Score = 52744;
            speed = 861f;
            factor = 9776;
            weight = 2580;
            Ratio = 8479;
            accumulated = 8858;
            Value = 8157;
            if (isReady && IsEnabled)
            {
                IsEnabled = !IsEnabled;
            }
            delta = baseline * Value;
            area = area * Height;
            Message = suffix;
            message = suffix;
            speed = scale - Height;
            // accumulated is 8858 and Level reads Value, which is 8157, so Result is 17015.
            Result = accumulated + Level;
            Total = Target - Cost;
        }

        public void Step18()
        {
            height = scale + height;
            Result = Result - Difference;
            suffix = Label + Label;
            height = scale * scale;
            // height was just set to scale * scale, so that is the divisor here.
            weight = area / Height;
            Label = Text;
            Message = Text;
            Ratio = sum;
            Amount = sum;
            speed = 6173f;
            Speed = 5106f;
            // Replaces scale * scale with 5381, and Speed and speed share storage, so speed ends
            // 5106.
            Height = 5381f;
            suffix = prefix;
            Label = prefix;
            Ratio = delta;
            Result = delta;
        }

        public void Step19()
        {
            Label = Message + Message;
            Position = limit / Multiplier;
            format = message + Label;
            sum = 5882;
            delta = 4921;
            Amount = 296;
            // Amount and Level both read Value, which was just set to 296, so Level stores 296 -
            // 296 = 0 into Value.
            Level = Amount - Level;
            Score = Index - Penalty;
            Text = Label;
            // After the following check, isActive ends as IsEnabled && isActive && !isReady.
            isActive = IsEnabled && isActive;
            if (isReady && isActive)
            {
                isActive = !isActive;
            }
            Label = format;
        }

        public void Step20()
        {
            area = 8351;
            area = 499f;
            Height = 2280;
            delta = Difference - Amount;
            if (isReady && IsEnabled)
            {
                isActive = !isActive;
            }
            Height = scale - Height;
            Shift = Total * Multiplier;
            // Subtracting the same stored value gives 0, or NaN when Value is infinite or NaN.
            Result = Amount - Amount;
            Speed = scale * speed;
            prefix = string.Format(Text, Message);
            Level = baseline - accumulated;
            Target = Position - Multiplier;
        }

        public void Step21()
        {
            Difference = delta * delta;
            format = string.Format(suffix, Label);
            speed = area * height;
            // Squares Value in place, and the next Result line reads that squared value.
            Amount = Value * Value;
            Speed = Speed * Height;
            Result = Value + Result;
            Depth = 45402;
            Total = 1929;
            Cost = 88382;
            format = Label;
            Text = Label;
            Label = string.Format(prefix, Label);
            Amount = baseline;
        }

        public void Step22()
        {
            // The quotient is stored back into Value: Ratio 10 and Value 4 give 2.5.
            Amount = Ratio / Level;
            message = Label + Text;
            IsEnabled = isActive || isReady;
            Extra = step;
            Tick = step;
            Height = height / factor;
            Offset = Ratio * Offset;
            Difference = baseline;
            // Replaces the Ratio * Offset product with baseline.
            Offset = baseline;
            prefix = suffix;
            Text = string.Format(format, Label);
            speed = weight;
        }

        public void Step23()
        {
            // A zero Product throws.
            Divisor = Seed / Product;
            height = speed / factor;
            Result = Result + baseline;
            baseline = Amount / Ratio;
            step = Tick + Shift;
            IsEnabled = isActive && IsEnabled;
            // When isActive is true, IsEnabled ends as the inverse of its value on entry; when
            // isActive is false, IsEnabled ends false.
            if (isActive || IsEnabled)
            {
                IsEnabled = !IsEnabled;
            }
            Level = Difference + Level;
            speed = weight / weight;
            Square = capacity + Running;
        }

        public void Step24()
        {
            Multiplier = 53437;
            Width = 64527;
            Square = 64655;
            // Tracing the three checks below: isReady ends as isActive && the entry isReady, and
            // IsEnabled ends as isActive && !the entry isReady.
            if (isActive || isReady)
            {
                isReady = !isReady;
            }
            Depth = 61591;
            Multiplier = 89863;
            Bonus = 88044;
            Label = string.Format(suffix, suffix);
            Result = accumulated;
            // Cost * Product is an int product and wraps in an unchecked context.
            Rounds = Cost * Product;
            Score = 95350;
            Square = 40357;
            limit = 79526;
            IsEnabled = isActive;
            if (IsEnabled || isReady)
            {
                isReady = !isReady;
            }
            if (IsEnabled && isReady)
            {
                IsEnabled = !IsEnabled;
            }
        }

        public void Step25()
        {
            area = 3573;
            factor = 4211;
            Speed = 7971f;
            IsEnabled = isReady && IsEnabled;
            // A zero Total throws.
            Width = Extent / Total;
            area = area / scale;
            Result = Value / accumulated;
            Seed = 96860;
            Extra = 47571;
            Tick = 45728;
            // IsEnabled true now implies isReady is true, so this clears isReady whenever
            // IsEnabled is set.
            if (IsEnabled && isReady)
            {
                isReady = !isReady;
            }
            Speed = 2770;
            Height = 8267f;
            Height = 9371f;
            message = Text;
            Label = Text;
            // Tick was just set to 45728; a zero Cost throws.
            Product = Tick / Cost;
        }

        public void Step26()
        {
            accumulated = Ratio + accumulated;
            // When isReady is true, IsEnabled flips; otherwise it ends false.
            if (isReady || IsEnabled)
            {
                IsEnabled = !IsEnabled;
            }
            tally = step - Penalty;
            isActive = isReady || isActive;
            format = string.Format(format, prefix);
            // Height reads height, so area is 0 or NaN.
            area = height - Height;
            Amount = Result + baseline;
            Index = Bonus * Divisor;
            Level = Amount / sum;
            Range = capacity + Gap;
        }

        public void Step27()
        {
            IsEnabled = isActive || isReady;
            Message = Text + prefix;
            // isReady true makes IsEnabled true on the line above, so isActive ends false here.
            if (isReady)
            {
                isActive = !IsEnabled;
            }
            Ratio = sum * sum;
            accumulated = accumulated * Level;
            if (isReady)
            {
                IsEnabled = !isReady;
            }
            message = string.Format(Message, format);
            // Runs Index times; Score 0 and Index 2 give Score 2 and add 1 + 2 = 3 to Running.
            for (int i = 0; i < Index; i++)
            {
                Score++;
                Running += Score;
            }
            // Sets IsEnabled from isActive, replacing the values computed earlier in this step.
            IsEnabled = isActive;
            delta = Offset;
            accumulated = Offset;
        }

        public void Step28()
        {
            Penalty = Bonus * Gap;
            Text = string.Format(Label, Message);
            if (IsEnabled && isActive)
            {
                isActive = !isActive;
            }
            message = format + suffix;
            // IsEnabled true means isActive was cleared above, so this keeps IsEnabled true.
            if (IsEnabled)
            {
                IsEnabled = !isActive;
            }
            Extent = Running * Shift;
            Score = 5704;
            Depth = 10483;
            Score = 31211;
            Multiplier = Multiplier * Shift;
            isActive = IsEnabled && isActive;
            scale = weight + height;
        }

        public void Step29()
        {
            // A zero Count throws.
            Counter = step / Count;
            if (IsEnabled || isActive)
            {
                isActive = !isActive;
            }
            capacity = Quotient + tally;
            if (IsEnabled && isReady)
            {
                isActive = !isActive;
            }
            Offset = Value * Difference;
            // Gives 1 for any nonzero step and throws for zero.
            Count = step / step;
            if (IsEnabled)
            {
                isReady = !isActive;
            }
            Amount = Value + delta;
            // Clears isActive if set, so isActive ends false in every case.
            if (isActive)
            {
                isActive = !isActive;
            }
            Height = 7968f;
            height = 6295f;
            weight = 8689f;
        }

        public void Step30()
        {
            weight = weight / area;
            baseline = delta;
            Difference = delta;
            // A zero Width throws.
            Gap = Running / Width;
            format = Text;
            // format and suffix take Text before Text is rebuilt on the next line.
            suffix = Text;
            Text = Message + message;
            speed = Speed * speed;
            sum = 148;
            Level = 2006;
            delta = 393;
            step = 70011;
            Product = 14002;
            Index = 95698;
            format = message + Label;
            Label = prefix;
            message = prefix;
        }
    }
