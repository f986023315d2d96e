/*
 * Holds the program's explanatory help texts in Chinese as HTML fragments, one public string field
 * per topic, on a single class with no methods. The topics are: an about page with default rules
 * and a disclaimer, the eight characters, supplying missing elements, chart patterns, the ten
 * gods, the five-grid stroke method, favourable elements, and naming principles. Each text is a
 * chain of literals joined with +, and only the embedded br tags mark line breaks in the rendered
 * result. A caller creates a knowledge instance and reads a field; nothing here parses, renders or
 * computes anything from these texts.
 */
namespace Pridazo
{
    /// <summary>
    /// The fields are instance fields, not static or const, so a caller must construct an object
    /// before reading them. They are also not readonly, so any holder of an instance can replace a
    /// text for that instance alone.
    /// </summary>
    class knowledge //知识库
    {
        /// <summary>
        /// About page, built as HTML with b, br and a tags. Link attributes use single quotes so
        /// they can sit inside the C# double-quoted literal without escaping. The text lists six
        /// default rules of the program, including that the zodiac year turns at the exact
        /// start-of-spring moment and that stroke counts follow the Kangxi dictionary. These rules
        /// describe behaviour claimed for the program and are not enforced by anything in this
        /// class.
        /// </summary>
        public string aboutusstr="<b>关于高吉起名</b><br><br>高吉起名软件是根据中国古代传统周易学说与姓名学原理, "
                                +"综合生辰八字、三才五格数理、生肖喜忌、五音音律、字形、字意等因素开发而成的起名辅助软件。"
                                +"通过本软件，可以轻松取出即适合命理、又音形意俱佳的高分吉祥好名字。"
                                +"区别于一般起名软件, 高吉起名在八字、汉字音形意等方面的研究遥遥领先，"
                                +"根据每个人的特点如生辰、性别、属相等进行了起名推荐的专门优化。"
                                +"软件同时提供自助选名和智能自动推荐取名两种解决方案，给你最大自主性的同时，"
                                +"提供了最高效的便利性, 同时提供趣味取名方式，可晃动手机取出高分吉名。"
                                +"本软件即可作为起名软件，也适合八字命理学研究爱好者以及姓名学理论研究爱好者作为研究工具使用。"
                                +"<br><br>"
                                +"<b>软件的一些默认规则：</b>" 
                                +"<br>1. 八字推算根据真太阳时（基于出生地理位置、时间等修正后的天文时间）。"
                                +"<br>2. 生肖的划分以农历立春时刻点为依据，比如2012年立春时间为公历2月4日18点22分，则这个时刻点后的生肖为龙，之前的为兔。"
                                +"<br>3. 汉字的笔画、五行等属性以康熙字典为依据。"
                                +"<br>4. 八字喜用神的判定依据为《渊海子平》等经典古籍的相关原理规则。"
                                +"<br>5. 生肖喜忌相关的字根据每个生肖的特点规则设定。"
                                +"<br>6. 评分系统采用三才五格得分与综合得分并行的方式，综合得分是经过综合考量生辰八字喜用神、生肖喜忌、汉字的音形意等加权计算的结果。"
                                +"<br><br>"
                                +"<b>免责声明:</b>"
                                +"<br>本软件所生成的名字信息是根据周易传统理论、命理学及姓名学相关规则方法编写而成，仅作为取名的辅助参考，"
                                +"部分解说来源于互联网，使用者不得利用这些数据传播封建迷信或者盲目相信其中某些观点。"
                                +"本软件已尽告知之义务，由此产生的法律责任与本软件无关。"
                                +"<br><br>"
                                +"支持网站: <a href='http://www.namehelper.example' target='blank'>http://www.namehelper.example</a>"
                                +"<br>联系邮箱: <a href='mailto:support@namehelper.example'>support@namehelper.example</a>"
                                +"<br>苹果商店: <a href='http://itunes.apple.com/cn/app/naming-helper/idIPHONE_APP_ID?mt=8' target='blank'>高吉起名 for iPhone</a>"
								+"<br>苹果商店: <a href='http://itunes.apple.com/cn/app/naming-helper-hd/idIPAD_APP_ID?mt=8' target='blank'>高吉起名 for iPad</a>"
                                +"<br><br>"
                                +"如有任何使用建议或者意见，欢迎随时通过《高吉起名》官方网站或者email与我们取得联系。";

        /// <summary>
        /// Explains the eight characters: four pillars (year, month, day, hour), each pairing one
        /// of ten heavenly stems with one of twelve earthly branches, giving 4 × 2 = 8 characters.
        /// It also states that months are set by solar terms rather than by the lunar or Gregorian
        /// calendar, with two solar terms making one month.
        /// </summary>
        public string aboutbazistr="<b>什么是生辰八字?</b>"
                                +"<br><br>生辰八字，就是用天干地支来表示人出生的年、月、日、时，合起来共计八个字。"
                                +"“八字”也叫四柱 （年柱、月柱、日柱、时柱），每柱两个字，上为天干（甲、乙、丙、丁、戊、己、庚、辛、壬、癸），"
                                +"下为地支（子、丑、寅、卯、辰、巳、午、未、申、酉、戌、亥），正好八个字，所以称为“八字”。"
                                +"根据生辰八字可以推算人一生的运势。这种根据生辰八字推算运势的方法及理论叫八字命理。" 
                                +"<br><br>"
                                +"批八字所依据的月份乃是根据二十四节气划分的，比如不过立春还是算前一年，过了立春就算新一年了，"
                                +"与农历、阳历无直接关系。俩节气为一个月，立春和惊蛰之间为寅月，惊蛰和清明之间为卯月，以此类推。"
                                +"<br><br>"
                                +"八字与五行往往联合起来作为命理、运势的依据。五行是中国古代的一种物质观。"
                                +"多用于哲学、中医学和占卜方面。五行指：金、木、水、火、土。"
                                +"认为大自然由五类要素所构成，随着这五个要素的盛衰，而使得大自然产生变化，不但影响到人的命运，同时也使宇宙万物循环不已。";

        /// <summary>
        /// Argues that a name should not simply add whatever element the chart lacks. It should add
        /// the element of the chart's favourable god, chosen after judging the chart's pattern,
        /// because in following-type charts adding the missing element is said to make things
        /// worse.
        /// </summary>
        public string aboutbuquestr="<b>起名时八字缺什么就补什么？</b><br>"
            +"<br>配合生辰八字取名就是命中缺什么五行就补什么五行的字吗？这种做法是错误的。"
            +"取名用字一定要根据命局组合的具体情况(判断格局: 正格的类别,以及是否存在特殊格局等)，准确分析八字中最需要的五行，"
            +"以八字喜用神为准来选取同类五行属性的汉字。"
            +"在取名字的当中，就是观看八字需要什么用神喜神，然后在名字当中加进去有五行属性的文字来，"
            +"有时候在从格八字中，缺什么补什么反而会越补越凶。所以特别强调根据八字的需要，"
            +"在取名、更名时，使姓名带上适宜的数理信息，使名字能融于命理。";

        /// <summary>
        /// Describes chart patterns as eight regular patterns named after the ten gods, with
        /// rob-wealth and shoulder excluded, plus external patterns that take precedence when they
        /// apply. It gives four numbered steps for picking the regular pattern. It then gives six
        /// conditions for the wood dominant pattern, and all six must hold. Its closing sentence
        /// presents pattern detection as the precondition for judging favourable elements.
        /// </summary>
        public string aboutgejustr="<b>什么是八字格局?</b><br>"
            +"<br>凡人秉命，必有一格。八字之有格局，如人之有姓名。"
            +"上自达官贵人，下至贩夫走卒，无人无之也。"
            +"惟格有成败。太过，不及，之互异故人有贫贱富之不等。"
            +"格局名目众多，大别之，正格与外格两种。"
            +"正格〔又称普通格或八格〕。正格共有八种，分别用十神的名称来表示。"
            +"也就是正官格、偏官格〔也称七杀格，〕、正财格、偏财格、正印格、偏 印格、食神格及伤官格等八种。"
            +"另外的两种十神即比肩、劫财则不列入正格之内。"
            +"另以建禄 格及月刃格〔羊刃格〕称之。"
            +"外格(又称变格), 八字取格局,若适合变格,就应先取变格为格局,如果不合变格,或变格不真,破格,再以正格论之。"
            +"<br><br><b>正格的取法</b>:"
            +"<br>（一）月支本气透於天干（如寅月透甲，卯月透乙，辰月透戌，已月透丙，午月透丁，未月透巳，申月透庚，酉月透辛，戌月秀戌，亥月透壬）。应先取以为格。"
            +"<br>（二）干上未透月支本气，而透月支所藏之神， 即以该神取为格（如寅月未透甲木於干上，而透丙或透戊。则可取丙或戊为格），"
            +"若支藏两神，并透干上，则斟择其一为格（以有力而无克合者为上）。"
            +"<br>（三）月支本气未透，月内所藏之神，亦不透以月内人元，轻重较量，择一有力而无克合者为格。"
            +"<br>（四）比劫不能取格，禄刃非在八格之内。"
            +"<br><br><b>外格的取法</b>:"
            +"<br>外格种类比较多, 大体上可分为从强格、从弱格、专旺格、化格等，外格的取法依据每个特殊格局的自身特点而定，以曲直格(木专旺格)为例:"
            +"<br>1.日干为甲或乙。"
            +"<br>2.月支为寅或卯。"
            +"<br>3.天干中无庚辛克木。"
            +"<br>4.地支须有寅卯、或寅卯辰三会木、或亥卯未三合木。"
            +"<br>5.地支中无申酉金克木。"
            +"<br>6.天干地支中，比劫数量大于等于印星，且比劫数量大于食伤。财星小于等于一颗。"
            +"<br><br>八字格局的确定, 是判断八字喜用神的前提条件, 本软件会根据具体的生辰八字情况, 准确计算判断八字格局。";

        public string aboutshishenstr="<b>什么是十神?</b>"
                                    +"<br><br>八字论命， 以干支阴阳五行的生克制化、刑冲合害为基础，从日柱的日干与其他各干支的关系而定出："
                                    +"比肩、劫财、伤官、食神、正财、偏财、正官、七杀、正印、偏印十个专有名词，称为“十神”。"
                                    +"其天干是阳干见阴干，阴干见阳干为正，阳干见阳干，阴干见阴干为偏。"
                                    +"与日干五行相同者为比肩劫财，劫财为正，比肩为偏。"
                                    +"十神侧重人事分析，五行侧重个人禀气分量轻重，两者相辅相成。" 
                                    +"<br><br>十神是以某个五行为中心，按五行生克关系划分的，八字中日干代表自己，"
                                    +"其他字以日干为中心来定义十神，每个十神代表着一定的类象。"
                                    +"因五行有五种，所以八字中与日干的关系有五种，细分阴阳为十，所以有十神。"
                                    +"同性为偏，异性为正。"
                                    +"<br><br>1、生我者为印。同性为偏印，也叫枭神，简称枭；异性为正印，简称印。"
                                    +"比如日干为甲木，壬、亥水为偏印，癸子则为正印"
                                    +"<br><br>2、同我者为比（比肩）劫（劫财）。同性为比肩，简称比；异性为劫财，简称劫。"
                                    +"比如日干为甲，甲、寅为比肩，乙卯为劫财。"
                                    +"<br><br>3、我生者为食伤。同性为食神，简称是食；异性为伤官，简称伤。"
                                    +"比如日干为甲，丙午为食神，丁巳为伤官。"
                                    +"<br><br>4、我克者为财。同性为偏财，简称财；异性为正财，简称才。"
                                    +"比如日干为甲，戊、辰、戌土就是偏财，己、丑，未土就是正财。"
                                    +"<br><br>5、克我者为官杀。同性为偏官，也叫杀或者七杀，简称杀；异性为正官，简称官。"
                                    +"比如日干为甲木，庚申为七杀，辛酉为正官。"
                                    +"<br><br>十神之间的关系就是他们所在五行的关系。比如十神的相克关系，比克财，"
                                    +"财克印，印克食伤，十神的其他关系依此类推。"
                                    ;

        /// <summary>
        /// Describes the five grids computed from stroke counts. As the text states the rules, a
        /// single-character surname of 7 strokes with a given name of 5 and 8 strokes gives: heaven
        /// grid 7+1=8, person grid 7+5=12, earth grid 5+8=13, total grid 20, and outer grid 20−12=8
        /// plus 1 for the single surname, which is 9. Strokes are counted on traditional forms, and
        /// some radicals have fixed counts. The string ends with a trailing br tag.
        /// </summary>
        public string aboutwugestr="<b>什么是五格剖象法?</b>"
                                 +"<br><br>所谓五格取象, 是根据《易经》的“象”、“数”"
                                 +"理论, 依据姓名的笔画数和一定规则建立起来天格、地格、人格、总格、外格等五格数理关系, "
                                 +"并运用阴阳五行相生相克理论, 来推算人的各方面运势。"
                                 +"<br><br><b>天格</b>: 复姓, 姓的笔画数相加; 单姓, 姓的笔画数加1. 天格乃祖先留下来的, 其数理对人影响不大."
                                 +"<br><br><b>人格</b>: 又称“主运”, 是整个姓名的中心点, 人一生的命运, 均由此人格推断. "
                                 +"其构成是姓氏最下字与名字最上字笔画数之和."
                                 +"<br><br><b>地格</b>：复名, 名的各字笔画数相加; 单名, 名的笔画数加1. 地格称为 “前运”, "
                                 +"主管人中年以前的活动力."
                                 +"<br><br><b>外格</b>：姓名各字的笔画数全部相加, 减去人格数. 如是单字名或单姓, "
                                 +"再分别加1. 外格, 主管命运之灵力."
                                 +"<br><br><b>总格</b>：姓名笔画数的总和. 总格主中年至晚年的命运, 又称 “后运”. "
                                 +"<br><br><b>计算五格数时要注意两个问题</b>：" 
                                 +"<br> 一、汉字的笔画数要以繁体字来计算. "
                                 +"<br>二、有些特殊部首按规定笔画计算. 如“氵”四点水算四画. 如：清、洁等;"
                                 +"<br>";

        /// <summary>
        /// Defines the useful god as the element that corrects or supports the day stem, and the
        /// favourable god as one that supports the useful god. It notes that ordinary charts aim
        /// for balance ("weak needs help, strong needs restraint"), while special patterns follow
        /// the dominant side instead. The text then lists four support or restrain cases, mediating
        /// use, and climate adjustment, with climate adjustment treated as secondary.
        /// </summary>
        public string aboutxiyongshenstr="<b>什么是喜用神?</b>" 
                                       +"<br><br>所谓用神, 就是八字中对于日干来说, 具有补弊救偏或促进助成作用的一种五行. "
                                       +"四柱命局以用神为核心, 用神健全有力与否, 影响人一生的命; "
                                       +"一生补救与否, 影响人一生的运.凡用神之力不足, "
                                       +"四柱中有生助用神者, 或四柱刑冲克害用神而能化凶神,制凶神者, 就是喜神. "
                                       +"四柱没有用神, 就得靠行运流年来补. "
                                       +"对于命局五行较为平衡, 用神不太紧缺的四柱, 其一生较为平顺, 无大起大落."
                                       +"<br><br>八字算命主要是在分析一个人的五行“金水木火土”在命盘的平衡。研究八字的喜忌时，"
                                       +"要先确定日主的八字格局，才能判断五行喜忌。一般人大都只有“普通格局”存在，"
                                       +"以“弱宜扶，旺宜抑”为要旨，力求五行平衡，就可判断五行喜忌。" 
                                       +"但若您的五行不平衡时，特别集中于少数五行时，就会产生“特别格局”。"
                                       +"此时五行喜忌选取，反倒变成顺强或顺弱的局面。"
                                       +"<br><br>一般用神有专旺、顺局、从弱、通关、调候等用法:"
                                       +"<br><br>一. 日干弱, 多官杀, 用神取印星。"
                                       +"<br>二. 日干弱, 多财星, 用神首取比劫。"
                                       +"<br>三. 日弱多食伤, 首先要取印星为用神。"
                                       +"<br>四. 日干强旺, 多印星, 取财为用神。"
                                       +"<br><br>通关用神:"
                                       +"<br>在相对平衡的四柱中: 财星与印星旺而相战, "
                                       +"有一点官杀星可通关; 印枭与食伤旺而相战, 日干得令可通关; "
                                       +"官杀与比劫旺而相战, 有一点印星可通关."
                                       +"<br><br>调候用神:"
                                       +"<br>五行有燥湿之分, 四时有暖寒之别. "
                                       +"命局炎躁喜湿润, 命局寒湿喜暖燠. "
                                       +"此为专为冬月夏月所生之命局开具的补气良方, 调候之用神. "
                                       +"调候用神和通关用神是辅助扶抑用神的, 推命还需以生扶用神为主。"
                                       +"<br><br>如有特殊命局存在, 则按照特殊命局的取法为准, 比如稼穑格, 以比劫和印星为喜用神。";

        /// <summary>
        /// Lists naming principles in six headed sections: chart analysis based on true solar time,
        /// stroke numerology, sound (initials, finals, homophones, tones), meaning, character form,
        /// and overall matching. The literal begins with a leading space before the first b tag, so
        /// the rendered text starts with that space.
        /// </summary>
        public string principlesstr=" <b>起名的原则</b>"
                                  +"<br><br>一、<b>生辰八字分析</b>"
                                  +"<br>1、姓名应恰当地配合本人的生辰八字. "
                                  +"取名前应对生辰八字进行推算, 找出命运中的喜用神（对命主有利的五行）, "
                                  +"选取适合的汉字, 通过姓名达到大吉大利效果。"
                                  +"<br>2、生辰八字的推算应以真太阳时为推算基准, "
                                  +"真太阳时是观测太阳视圆面中心得到的, 要求每天的中午12点，太阳处在头顶最高, "
                                  +"由于各地地理位置不同, 一年365天每天的情况也有所差异, 真太阳时的计算需要同时参考地址位置信息与每天的时间差异信息。"
                                  +"本软件八字分析的时间精准到秒，这样五行属性、喜用神分析等才不会出现偏差，否则会失之毫厘，差之千里。"
                                  +"<br><br>二、<b>数理选择</b>（即满足五格剖象法的各项要求）"
                                  +"<br>1、不管起何名，一定要避开数理大凶者。"
                                  +"<br>2、如是女性，则要避免一些孤寡数或太刚的数。"
                                  +"<br>3、要协调好三才配置。"
                                  +"<br>4、起名用字笔画计算要以康熙字典为准(简体字通常会先转成繁体字，再查康熙字典)。"
                                  +"<br><br>三、<b>字音的选择</b>"
                                  +"<br>1、声母的配合：应几个不同的声母组成字（词）组，忌三个字同一声母。"
                                  +"<br>2、韵母的区别：姓名的韵母也应加以区别，否则不雅。"
                                  +"<br>3、谐音：避免姓名的字音有不雅词句的谐音。"
                                  +"<br>4、音调:所谓音调就是指平仄，我国对联、古诗词的读音就讲究平仄。"
                                  +"一、二声为平，三、四声为仄。同是平音不响亮，同是仄音太沉重。应平仄配合，读起来才朗朗上口，好听好记。"
                                  +"<br><br>四、<b>字义的选择</b>"
                                  +"<br>1、不可用太俗的字。"
                                  +"<br>2、也不要起太洋化的名字"
                                  +"<br>3、更不要用太冷僻的字"
                                  +"<br><br>五、<b>字形的选择</b>"
                                  +"<br>1、不宜用笔划太多的字"
                                  +"<br>2、名字的部首、偏旁要避免相同。"
                                  +"<br>3、不用该属相所忌用的偏旁部首。"
                                  +"<br>4、文字的肥瘦长短、强弱虚实应搭配得当。"
                                  +"<br><br>六、<b>搭配原则</b>"
                                  +"<br>1、尽量避免重名，避免字音与家族的相同。"
                                  +"<br>2、用字搭配要考虑意境构思、字义联想与人们的偏好。";
    }
}
