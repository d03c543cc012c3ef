/*
 * Turns a category name into the identifier string that goes with it, for the FrmIndonetworkCoId
 * form, which derives from FrmWithCallBack. GetCategoryId first hashes the input with
 * Fnv1aStringHasher.ComputeStringHash to pick at most one case. It then confirms that choice with
 * a string equality test against the value Module1.SERT returns for that case's arguments. Both
 * the compared name and the returned identifier come from Module1.SERT calls, so the table's
 * contents are held in those argument pairs. Input that reaches no case, or fails the equality
 * test in its case, yields an empty string.
 */
using Newtonsoft.Json;
using Obsalin.Shared;
using Obsalin.SubForm;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Obsalin;

public partial class FrmIndonetworkCoId : FrmWithCallBack
{
    /// <summary>
    /// Looks up the identifier for Category. The result is the initial empty string unless some
    /// case both matches the hash and passes its equality test, in which case it is that case's
    /// SERT result.
    /// </summary>
    private string GetCategoryId(string Category)
    {
        // This is the default result. It stays empty when the switch finds no case or the chosen
        // case's equality check fails.
        var typeId = "";
        // The same string is used for the hash and for the equality tests, so each case compares
        // exactly the value that was hashed.
        var val = Category;
        // The hash only narrows the search to one case label. C# forbids duplicate labels, so at
        // most one case body runs. Two different names with the same hash would land in the same
        // case, which is why each case still compares the full string.
        switch (Fnv1aStringHasher.ComputeStringHash(val))
        {
            // Example: an input whose hash is 257714491 enters this case. If it is not equal to
            // the SERT result on the next line, typeId remains empty and the method returns an
            // empty string.
            case 257714491u:
                // String == is an ordinal, case-sensitive comparison. A name that differs only in
                // letter case or in leading or trailing spaces does not match and falls through to
                // the empty result.
                if (val == Module1.SERT("褀褘褌襭褏覌褃襷襭褎褢褣褩褢褹褨褡", 725846349))
                {
                    // The identifier for this category is whatever SERT yields for these
                    // arguments. The method passes it back unchanged.
                    typeId = Module1.SERT("", 176123775);
                }
                // Each case ends with break because C# does not let control fall from one case
                // into the next.
                break;
            case 274552145u:
                if (val == Module1.SERT("颖额颚飵颁额颀頟飯飵颛颽頵飵额頵颻颲飹飵颞颽頴颶颽飵领虴颻飹飵颇颰颦颺颧颡", 728799445))
                {
                    typeId = Module1.SERT("৺ৱ৶\u09B4৭ৱ৬ৼ\u09B4৲ৱ৸৺ৱ\u09B4৪৸৷\u09B4৷ৱ৸\u09B4ৱ৸৷৾\u09B4৫ৼ৪৶৫৭", 1523714457);
                }
                break;
            case 295061832u:
                if (val == Module1.SERT("ЀЋЌѣЗЋЖ҉ѹѣЕՀЭѣГЫұЭФѯѣЗЗЗЎѯѣЀ\u1AAEТѣЋңЭФѯѣЈЪЬз", 981664835))
                {
                    typeId = Module1.SERT("", 1545004190);
                }
                break;
            case 341743784u:
                if (val == Module1.SERT("곞곕곒경곉곕곈걗겧경곓공걽경곉곯곲곳곺경곓곺걨", 206285981))
                {
                    typeId = Module1.SERT("", 1323779780);
                }
                break;
            case 374522686u:
                if (val == Module1.SERT("뼗뼜뼛뽴뼀뼜뼁뾞뽮뽴비ꇱ뼠뽴뼚ꆕ뼺뽴뼐ꆥ뽴뾕뼺", 1482932052))
                {
                    typeId = Module1.SERT("㌕㌞㌙㍛㌂㌞㌃㌓㍛㌒㌗㌂㍛㌘㌓㌘㍛㌒㌃㍛㌗㌘", 2026124150);
                }
                break;
            case 501547978u:
                if (val == Module1.SERT("搀搘搌摭搏撌搃摷摭搂搫搫搤搮搨搹搨搡", 976643149))
                {
                    typeId = Module1.SERT("", 240233596);
                }
                break;
            case 642956428u:
                if (val == Module1.SERT("ۗۜۛڴۀۜہٞڮڴۚۼٴڴیܤᡋۺ۳ڸڴۙᠣ۠ڴۖᠥۺ۳ڸڴ۟ۼۻڴۖٷ۽", 1774913172))
                {
                    typeId = Module1.SERT("ᵌᵇᵀᴂᵛᵇᵚᵊᴂᵂᵎᵛᴂᵍᵎᵁᵈᴂᵁᵇᵎᴂᵗᵚᵀᵁᵈᴂᵄᵇᵀᴂᵍᵎᵆ", 255335727);
                }
                break;
            case 643979413u:
                if (val == Module1.SERT("빧빿빫븊빨뻫빤븐븊뼺ꂏ빞븊빤ꃫ비븊빮ꃛ븊뻫비", 1454423594))
                {
                    typeId = Module1.SERT("⽶⽵⽺⼹⽰⽵⽠⼹⽺⽱⽺⼹⽰⽡⼹⽵⽺", 47918868);
                }
                break;
            case 683818067u:
                if (val == Module1.SERT("秗秜秛禴秀秜私神禮禴碄朱秠禴秚祠秺秳禴秚秳秼秽杓秤禸禴碄朱秠禴秂砤杉秺", 1061583252))
                {
                    typeId = Module1.SERT("", 127293713);
                }
                break;
            case 882748894u:
                // Here the compared name also comes from a SERT call on an empty literal. Whether
                // this case can ever match depends entirely on what SERT returns for that argument
                // pair.
                if (val == Module1.SERT("", 1492981637))
                {
                    typeId = Module1.SERT("͒͐͒͂͂͒̓͂͑͊̑̊", 322020501);
                }
                break;
            case 1268256124u:
                if (val == Module1.SERT("", 1494934775))
                {
                    typeId = Module1.SERT("", 1462302543);
                }
                break;
            case 1474850532u:
                if (val == Module1.SERT("陊陒陆阧际集陉阽阧霗袢陳阧陓陵陦险陠阧陓陵袦陮", 127374855))
                {
                    typeId = Module1.SERT("ȔȗȘɛȒȗȂɛȂȄȗȘȑɛȂȄȗȟ", 1486029430);
                }
                break;
            case 1617408234u:
                if (val == Module1.SERT("짓짋짟즾짜쥟짐즤즾짝좝짰즾짖흇즾짝짶짫짰짹즾짝젮", 734316958))
                {
                    typeId = Module1.SERT("", 883571740);
                }
                break;
            case 1751162129u:
                if (val == Module1.SERT("錰錻錼鍓錧錻錦鎹鍉鍓錽錛鎓鍓錾跄錇鍓錣錛趢", 1655280499))
                {
                    typeId = Module1.SERT("̛̱̟̹̙̞̱̼̼̹̹̙̞̱̝͠͠͝", 274609201);
                }
                break;
            case 1828923633u:
                if (val == Module1.SERT("✕✞✙❶✂✞✃➜❬❶✙✰✰✿✵✳✢✳✺", 2083399510))
                {
                    typeId = Module1.SERT("", 1298217945);
                }
                break;
            case 1954106602u:
                if (val == Module1.SERT("龔龌龘鿹龛鼘龗鿣鿹龗龱鼹鿹龔腮龭鿹龉龱脈", 717987801))
                {
                    typeId = Module1.SERT("ӊӉӆ҅ӆӀӉ҅ӅӉӜ҅ӘӀӇ", 1028326568);
                }
                break;
            case 2360826231u:
                if (val == Module1.SERT("", 1162208356))
                {
                    typeId = Module1.SERT("ꮌꮇꮀꯂꮛꮇꮚꮊꯂꮋꮎꮛꯂꮛꮇꮀꯂꮌꮚ", 105229295);
                }
                break;
            case 2512692545u:
                if (val == Module1.SERT("七丛丏乮丌亏一乴乮佞僫为乮上傅中並乮丘傫乢乮佞傏丠乮丌亷", 356994638))
                {
                    typeId = Module1.SERT("", 515203610);
                }
                break;
            case 2527894820u:
                if (val == Module1.SERT("쓛쓐쓗쒸쓌쓐쓍쑒쒢쒸쓋쓰쓷쓨쓐쓷쓭쓫쓽", 499696792))
                {
                    typeId = Module1.SERT("", 1479482511);
                }
                break;
            case 2655022147u:
                if (val == Module1.SERT("", 1668718606))
                {
                    typeId = Module1.SERT("⎍⎎⎁⏂⎙⎎⎁⏂⎟⎇⎀⎁⎈⏂⎛⎝⎚⎁⎈⏂⎛⎎⎂⏂⎛⎂", 292955119);
                }
                break;
            case 2663068525u:
                if (val == Module1.SERT("镺镱镶错镭镱镬闳锃错長镑闙错镭镋说锕错镩镑闋镗镞错镭镋说", 2073072953))
                {
                    typeId = Module1.SERT("", 2124014668);
                }
                break;
            case 2926759942u:
                // Shorter names are handled the same way. The order of the case labels has no
                // effect on which one runs, because the switch selects by hash value, not by
                // position.
                if (val == Module1.SERT("̙̼̹̹̞̑̊", 1563902482))
                {
                    typeId = Module1.SERT("", 931517174);
                }
                break;
            case 2954092145u:
                if (val == Module1.SERT("搒搙搞摱搅搙搄撛摫摱搒敒搿摱搙窈摱搒搹搤搿搶摱搒旡", 1911710801))
                {
                    typeId = Module1.SERT("", 28165956);
                }
                break;
            case 3027083442u:
                if (val == Module1.SERT("ŊŁņĩŝŁŜǃĳĩŇšǩĩ\u0019ᾬŽĩŊšǤŧšĩŊš΅ĩŊšŦĩŝšżǣ", 1671954697))
                {
                    typeId = Module1.SERT("", 2051510649);
                }
                break;
            case 3239186222u:
                if (val == Module1.SERT("져젠젴졕젷좴젻졏졕젻젝좕졕젷제횲적졕젡젝횄졙졕젹제횴젛졕젾횴", 1198966901))
                {
                    typeId = Module1.SERT("", 368224990);
                }
                break;
            case 3256246065u:
                if (val == Module1.SERT("뫵뫭뫹몘뫺멹뫶몂몘뫶뫐멘몘뫠묈ꑧ뫖뫟몔몘뫵ꐏ뫌몘뫺ꐉ뫖뫟몔몘뫳뫐뫗몘뫺멛뫑", 690928312))
                {
                    typeId = Module1.SERT("", 1225308444);
                }
                break;
            case 3415403125u:
                if (val == Module1.SERT("", 11617396))
                {
                    typeId = Module1.SERT("̞̼͓̹̘̜̝̜͘͠͠͝͠͝͝͝", 1520766853);
                }
                break;
            case 3507405122u:
                if (val == Module1.SERT("쇫쇠쇧솈쇼쇠쇽셢솒솈삸\uDF0D쇜솈쇬\uDF63쇋쇀솈쇾\uDF4D솄솈삸\uDF69쇆솈쇪셑", 1373553064))
                {
                    typeId = Module1.SERT("", 1843455764);
                }
                break;
            case 3850389223u:
                if (val == Module1.SERT("၅ၝ၉ဨ၊\u10C9၆ဲဨ၆ၠშဨၜၺၧၦၯဨ၆ၯჽ", 1758990344))
                {
                    typeId = Module1.SERT("", 1289991136);
                }
                break;
            case 3891428021u:
                if (val == Module1.SERT("̹̺̥̼̕", 214831130))
                {
                    typeId = Module1.SERT("ⓩ⓯ⓦ⒪ⓣⓦ⓳⒪ⓤ⓯⓮ⓩ⓯⒪ⓤ⓯⓲⒪ⓥⓦⓩ", 1961436295);
                }
                break;
            case 3935228948u:
                if (val == Module1.SERT("秼秤称禑秳祰秿禋禑碡朔秅禑秿祅租秖禑秿秖秙秘杶私禝禑碡朔秅禑秧码杬租", 43153841))
                {
                    typeId = Module1.SERT("", 1419558342);
                }
                break;
            case 3985458118u:
                if (val == Module1.SERT("蒣蒨蒯蓀蒴蒨蒵萪蓚蓀蒣蒏蒎蒄蒏蒔蒅蒌", 322733280))
                {
                    typeId = Module1.SERT("", 1331178660);
                }
                break;
            case 4093024587u:
                if (val == Module1.SERT("蓎蓖蓂蒣蓁葂蓍蒹蒣蓐蓫蓬蓳蓋蓬蓶蓰蓦", 1656652931))
                {
                    typeId = Module1.SERT("", 398773531);
                }
                break;
            case 4233445845u:
                if (val == Module1.SERT("馘馓馔駻馏馓馎餑駡駻馕馳餻駻香馲蜜馯駻馏馳蜪駷駻馗馲蜚馵駻馐蜚", 1893046747))
                {
                    typeId = Module1.SERT("͘͜͜͜͜͜͜͜͜͝͝͝͠͝͠͝͝͠͝", 460790348);
                }
                // Last case. A hash that matches none of the labels skips the whole switch, since
                // there is no default branch.
                break;
        }
        // Returns either the matched identifier or the initial empty string. This method does not
        // report unknown input in any other way, so callers must treat an empty result as "no
        // match".
        return typeId;
    }
}
