/// <summary>
/// Carries one row of four values: double MenhGia, int SoTo, double Price and double ThanhTien.
/// Nothing is computed or checked, so ThanhTien is stored as passed rather than derived from the
/// others.
/// </summary>
public class DTO_BangKe
{
	private double menhGia;

	private int soTo;

	private double price;

	private double thanhTien;

	public double MenhGia
	{
		get
		{
			return this.menhGia;
		}
		set
		{
			this.menhGia = value;
		}
	}

	public int SoTo
	{
		get
		{
			return this.soTo;
		}
		set
		{
			this.soTo = value;
		}
	}

	public double Price
	{
		get
		{
			return this.price;
		}
		set
		{
			this.price = value;
		}
	}

	public double ThanhTien
	{
		get
		{
			return this.thanhTien;
		}
		set
		{
			this.thanhTien = value;
		}
	}

	public DTO_BangKe(double p_MenhGia, int p_SoTo, double p_price, double p_ThanhTien)
	{
		this.MenhGia = p_MenhGia;
		this.SoTo = p_SoTo;
		this.Price = p_price;
		this.ThanhTien = p_ThanhTien;
	}
}
