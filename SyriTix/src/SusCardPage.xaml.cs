/*
 * Shows a SUS card picture that fills the layout and lays an SKCanvasView over the image's drawn
 * area, then paints the card holder's details and a barcode on top. The data constructor fills
 * five string fields, falling back to the card's own data whenever the logged-in user lookup
 * throws. OnPainting rotates the canvas so text runs along the card's long side, fits the name,
 * number, birth date and municipality into four stacked rows, and draws the barcode string in an
 * embedded font over a white box. The text-size helpers shrink the paint size until the measured
 * text fits its rectangle.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;

namespace SyriTix
{
    public partial class SusCardPage : VContentPage
    {
        /// <summary>
        /// Pixel size of the artwork, used only for its aspect ratio.
        /// </summary>
        const double ImageRefWidth = 930.0;
        const double ImageRefHeight = 1441.0;

        /// <summary>
        /// Any of these may remain null when its lookup throws; each DrawText call substitutes "".
        /// </summary>
        string CardName;
        string CardNumber;
        string CardNascimento;
        string CardLocation;
        string CardBarcode;

        public SusCardPage ()
		{
			InitializeComponent ();

            Controller = new SusCardController(this);

            Image img = null;

            this.layout.Children.Add(img = new Image
            {
                Source = "cartao_sus.png",
                Margin = 0.0
            },
            Constraint.Constant(0),
            Constraint.Constant(0),
            Constraint.RelativeToParent(r => r.Width),
            Constraint.RelativeToParent(r => r.Height)
            );

            SKCanvasView canvasView = null;
            // The canvas bounds are computed from the image view, so drawing coordinates match the
            // area the artwork actually occupies rather than the whole layout.
            this.layout.Children.Add(canvasView = new SKCanvasView(), Constraint.RelativeToView(img, (r, v) => GetImageRectangle(r, v).X),
            Constraint.RelativeToView(img, (r, v) => GetImageRectangle(r, v).Y),
            Constraint.RelativeToView(img, (r, v) => GetImageRectangle(r, v).Width),
            Constraint.RelativeToView(img, (r, v) => GetImageRectangle(r, v).Height));
            canvasView.PaintSurface += OnPainting;
         

        }

        /// <summary>
        /// Chaining to this() builds the image and canvas before the fields are filled.
        /// </summary>
        public SusCardPage(Server.CartaoSUS cartaoSus) : this()
        {
            // Each field has its own try, so one failing lookup leaves the others set.
            try
            {
                this.CardName = cartaoSus.Paciente.Nome;
            }
            catch { }
            try
            {
                this.CardNumber = cartaoSus.Numero;
            }
            catch { }
            try
            {
                // The logged-in user's birth date is preferred; if any part of that chain throws,
                // the card's patient is used instead.
                this.CardNascimento = Business.Current.UsuarioLogado().Paciente.DataNascimento.ToString("dd/MM/yyyy");
            }
            catch
            {
                this.CardNascimento = cartaoSus.Paciente?.DataNascimento.ToString("dd/MM/yyyy");
            }
            try
            {
                // The first non-null name wins: address municipality, then residence, then birth
                // municipality, otherwise "Sem Município".
                this.CardLocation = Business.Current.UsuarioLogado().Endereco.Municipio?.Nome ??
                    Business.Current.UsuarioLogado().Paciente.MunicipioResidencia?.Nome ?? 
                    Business.Current.UsuarioLogado().Paciente.MunicipioNascimento?.Nome ?? "Sem Município";
            }
            catch
            {
                this.CardLocation = cartaoSus.Paciente?.MunicipioResidencia?.Nome ??
                    cartaoSus.Paciente?.MunicipioNascimento?.Nome ?? "Sem Município";
            }
            try
            {
                // Only digits are kept, wrapped in asterisks: "898 0012 3456 7890" becomes
                // "*898001234567890*".
                this.CardBarcode = "*" + new string(cartaoSus.Numero.Where(x => char.IsDigit(x)).ToArray()) + "*";
            }
            catch { }

        }

        Rectangle GetImageRectangle(RelativeLayout r, View v)
        {
            // The artwork's height over its width (1441 / 930). For a 360-wide image, h is about
            // 557.8.
            var h = v.Width * (ImageRefHeight / ImageRefWidth);
            // Centers the image's drawn area vertically: a parent 640 high with h ≈ 557.8 gives y
            // ≈ 41.1.
            var y = (r.Height - h) / 2.0;

            return new Rectangle(v.X, y, v.Width, h);
        }

        /// <summary>
        /// Reads a whole embedded resource of this assembly into a byte array; it is called on
        /// every paint.
        /// </summary>
        byte[] LoadResource(string resourceName)
        {
            var assembly = this.GetType().GetTypeInfo().Assembly;
            using (var buffer = assembly.GetManifestResourceStream(resourceName))
            {
                using (var memStream = new MemoryStream())
                {
                    buffer.CopyTo(memStream);
                    return memStream.ToArray();
                }
            }
        }

        void OnPainting (object sender, SKPaintSurfaceEventArgs e)
        {
            var surface = e.Surface;
            var canvas = surface.Canvas;
            

            // Clearing to transparent lets the card image under the canvas show through.
            canvas.Clear(SKColors.Transparent);

            // The Restore in finally undoes the rotate and translate even if drawing throws.
            canvas.Save();

            try
            {
                // Rotating 90° and then translating by -width maps a local point (x, y) to device
                // (width - y, x). Local x therefore runs down the view's height and local y runs
                // in from the right edge, which is why every rectangle below takes its x and width
                // from Info.Height and its y and height from Info.Width.
                canvas.RotateDegrees(90);

                canvas.Translate(0, -e.Info.Width);

                // The barcode typeface is rebuilt from the embedded font on each paint and
                // disposed at the end of it.
                using (var barcodeFont = SKTypeface.FromStream(new SKMemoryStream(LoadResource("SyriTix.Fonts.fre3of9x.ttf")), 0))
                {
                    using (var textPaint = new SKPaint
                    {
                        Color = SKColors.White,
                        IsAntialias = true
                    })
                    {
                        // Example: with Info 930×1441 the block starts at (183.7, 390.6) and is
                        // 1152.8 long by 279 deep.
                        var fieldRect = SKRect.Create(
                            (float)(e.Info.Height * 0.1275),
                            (float)(e.Info.Width * 0.42),
                            (float)(e.Info.Height * 0.8),
                            (float)(e.Info.Width * 0.30)
                        );

                        // The block is split into four equal rows stacked downward, each 69.75
                        // deep in the example.
                        var fieldRow1 = SKRect.Create(fieldRect.Left, fieldRect.Top, fieldRect.Width, fieldRect.Height / 4);
                        var fieldRow2 = SKRect.Create(fieldRow1.Left, fieldRow1.Top + fieldRow1.Height, fieldRect.Width, fieldRect.Height / 4);
                        var fieldRow3 = SKRect.Create(fieldRow2.Left, fieldRow2.Top + fieldRow2.Height, fieldRect.Width, fieldRect.Height / 4);
                        var fieldRow4 = SKRect.Create(fieldRow3.Left, fieldRow3.Top + fieldRow3.Height, fieldRect.Width, fieldRect.Height / 4);

                        SKPoint baseLine;
                        float textSize;

                        textPaint.Color = SKColors.White;

                        // The name row sets the reference size, and the later rows use Math.Min
                        // against it, so no row is drawn larger than the name.
                        this.ComputeTextMetrics(CardName, textPaint, fieldRow1, out baseLine, out textSize);
                        textPaint.TextSize = textSize;
                        canvas.DrawText(CardName ?? "", baseLine.X, baseLine.Y, textPaint);

                        float textSize1;

                        this.ComputeTextMetrics(CardNumber, textPaint, fieldRow2, out baseLine, out textSize1);
                        textPaint.TextSize = Math.Min(textSize, textSize1);
                        // The baseline is measured again because the size was just lowered, and
                        // the baseline from ComputeTextMetrics belongs to that method's own size.
                        baseLine = this.ComputeBaseLine(CardNumber, textPaint, fieldRow2);
                        canvas.DrawText(CardNumber ?? "", baseLine.X, baseLine.Y, textPaint);


                        this.ComputeTextMetrics(CardNascimento, textPaint, fieldRow3, out baseLine, out textSize1);
                        textPaint.TextSize = Math.Min(textSize, textSize1);
                        baseLine = this.ComputeBaseLine(CardNascimento, textPaint, fieldRow3);
                        canvas.DrawText(CardNascimento ?? "", baseLine.X, baseLine.Y, textPaint);

                        this.ComputeTextMetrics(CardLocation, textPaint, fieldRow4, out baseLine, out textSize1);
                        textPaint.TextSize = Math.Min(textSize, textSize1);
                        baseLine = this.ComputeBaseLine(CardLocation, textPaint, fieldRow4);
                        canvas.DrawText(CardLocation ?? "", baseLine.X, baseLine.Y, textPaint);

                        // The barcode box begins 0.745 of the width in, just past the text block,
                        // which ends at 0.72.
                        var barcodeRect = SKRect.Create(
                            (float)(e.Info.Height * 0.1275),
                            (float)(e.Info.Width * 0.42) + (float)(e.Info.Width * 0.325),
                            (float)(e.Info.Height * 0.6),
                            (float)(e.Info.Width * 0.2)
                        );

                        // Only the typeface changes here; the paint is still white, so the
                        // DrawRect below fills a white box.
                        textPaint.Typeface = barcodeFont;

                        this.ComputeTextMetricsCenter(CardBarcode, textPaint, barcodeRect, out baseLine, out textSize1);

                        textPaint.TextSize = textSize1;

                        var padding = (float)(e.Info.Height * 0.01);

                        // The box gains two paddings on the right while the text shifts one
                        // padding right, leaving equal extra margin on both sides: with
                        // Info.Height 1441 the padding is 14.41.
                        barcodeRect = new SKRect(barcodeRect.Left, barcodeRect.Top, barcodeRect.Right + padding * 2.0f, barcodeRect.Bottom);
                        
                        canvas.DrawRect(barcodeRect, textPaint);

                        // Black text in the barcode font over the white box.
                        textPaint.Color = SKColors.Black;

                        canvas.DrawText(CardBarcode ?? "", baseLine.X + padding , baseLine.Y, textPaint);
                    }
                }
                


            }
            finally
            {
                canvas.Restore();
            }
        }

        /// <summary>
        /// Starts at 85% of the row height, rounded, and steps down by 1 until the text fits or the
        /// size reaches 6. A 69.75-deep row starts at 59. The baseline offsets rect.Left by the
        /// glyphs' left bearing.
        /// </summary>
        void ComputeTextMetrics (string text, SKPaint paint, SKRect rect, out SKPoint baseLine, out float textSize)
        {
            paint.TextSize = (float)Math.Round(rect.Height * 0.85f);

            SKRect textRect = default(SKRect);

            paint.MeasureText(text, ref textRect);

            while (paint.TextSize > 6 && (textRect.Height > rect.Height || textRect.Width > rect.Width))
            {
                paint.TextSize -= 1;
                paint.MeasureText(text, ref textRect);
            }

            // textRect.Top + Height is the glyph bottom relative to the baseline, so subtracting
            // it places the lowest glyph pixel on rect.Bottom.
            baseLine = new SKPoint(rect.Left - textRect.Left, rect.Bottom - (textRect.Top + textRect.Height));
            textSize = paint.TextSize;
        }

        /// <summary>
        /// Fits the text the same way as ComputeTextMetrics, then lifts the baseline by half the
        /// leftover height to center the text vertically.
        /// </summary>
        void ComputeTextMetricsCenter(string text, SKPaint paint, SKRect rect, out SKPoint baseLine, out float textSize)
        {
            paint.TextSize = (float)Math.Round(rect.Height * 0.85f);

            SKRect textRect = default(SKRect);

            paint.MeasureText(text, ref textRect);

            while (paint.TextSize > 6 && (textRect.Height > rect.Height || textRect.Width > rect.Width))
            {
                paint.TextSize -= 1;
                paint.MeasureText(text, ref textRect);
            }

            var heightDiff = (rect.Height - textRect.Height) / 2.0f;

            baseLine = new SKPoint(rect.Left - textRect.Left, rect.Bottom - (textRect.Top + textRect.Height) - heightDiff);
            textSize = paint.TextSize;
        }

        /// <summary>
        /// Measures at the paint's current size without changing it, aligning the text's left and
        /// bottom with the rectangle.
        /// </summary>
        SKPoint ComputeBaseLine (string text, SKPaint paint, SKRect rect)
        {
            SKRect textRect = default(SKRect);

            paint.MeasureText(text, ref textRect);

            return new SKPoint(rect.Left - textRect.Left, rect.Bottom - (textRect.Top + textRect.Height));
        }
    }
}
