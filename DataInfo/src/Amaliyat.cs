/// <summary>
/// Three named integer codes, numbered 1 to 3, so none equals the default zero.
/// </summary>
public enum Amaliyat
{
AsnadDaryaftaniVosoolNashodeh = 1,
AsnadPardakhtaniVosoolNashodeh = 2,
AsnadVagozarBeBankVosoolNashodeh = 3
}
