/*
 * Fills questionArray with a fixed bank of Hindi multiple-choice quiz entries, one row per
 * question and seven string columns per row: column 0 the question, columns 1 to 4 the options,
 * column 5 the answer and column 6 a feedback line. questionAnswer takes no arguments and returns
 * nothing, and every value it writes is a string literal, so each call writes the same content and
 * a second call only rewrites identical text. Rows come in sixteen runs of twenty-four, with
 * indices 100 × k + 1 through 100 × k + 24 for k = 0 to 15, so this method never writes row 0 or
 * any index between runs. The answer is stored as a copy of one option's text rather than as an
 * option number, so it picks out its option only by exact characters, spaces included.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class HindiQue : MonoBehaviour
{
    /// <summary>
    /// Writes 384 rows of seven strings each, row indices up to 1524 and column indices 0 to 6. If
    /// questionArray is a built-in two-dimensional array, it must be at least 1525 by 7 before this
    /// runs; otherwise the first out-of-range write throws IndexOutOfRangeException, leaving the
    /// rows before it written and the rest untouched. Every statement is a plain assignment that
    /// reads nothing, so the order of the writes does not affect the result.
    /// </summary>
    void questionAnswer()
    {

        // First run, indices 1 to 24 (k = 0). Row 1's column 5 is an exact copy of option 1, so
        // the correct choice is in the first slot.
        questionArray[1, 0] = "कोनसे भारतीय राजनेता जो की भुतपुर्व प्रधानमंत्री भी थे उनकी मृत्यु सन 2018 में हुई?";
        questionArray[1, 1] = "श्री अटल बीहारी वाजपेयी";
        questionArray[1, 2] = "श्रीमती इंदीरा गांधी";
        questionArray[1, 3] = "श्री राजीव गांधी";
        questionArray[1, 4] = "श्री एच डी देवगौड़ा";
        questionArray[1, 5] = "श्री अटल बीहारी वाजपेयी";
        questionArray[1, 6] = "सही जवाब. 16ऑगस्ट 2018 को देहांत हुआ। श्री अटलजी को 2015 में भारतरत्न से सन्मानीत कीया गया था।";

        // Column 5 copies option 1. These option strings contain internal spaces, and column 5 has
        // to repeat them exactly to equal the option.
        questionArray[2, 0] = "सन 2018 में भा ज पा ने कश्मीर में कोनसी राजकीय पार्टी से गठबंधन तोड़ दीया?";
        questionArray[2, 1] = "पी ड़ी पी";
        questionArray[2, 2] = "जे ड़ी यु";
        questionArray[2, 3] = "अकाली दल";
        questionArray[2, 4] = "आम आदमी पार्टी";
        questionArray[2, 5] = "पी ड़ी पी";
        questionArray[2, 6] = "सही जवाब. PDP के मुताबीक गठबंधन टुुटा तब उन लोगों को ख़बर भी नहीं थी की भाजपा ने ऐसा कीया है।";

        // Column 5 copies option 1. Unlike rows 1, 2, 4 and 5, this row's feedback prefix ends
        // with a danda rather than a full stop.
        questionArray[3, 0] = "बाहुबली फ़ील्म के दीगदर्शक का नाम क्या है?";
        questionArray[3, 1] = "एस एस राजामौली";
        questionArray[3, 2] = "संजय लीला भनशाली";
        questionArray[3, 3] = "मणीरत्नम";
        questionArray[3, 4] = "पा. रनजीथ";
        questionArray[3, 5] = "एस एस राजामौली";
        questionArray[3, 6] = "सही जवाब। भारत की सबसे हीट फ़ीलमो में से एक है ये फ़ील्म, माना जाता है की सबसे ज़्यादा पैसे कमाए है ईस फ़ील्म ने।";

        // First row in this run whose answer is not in the first slot: column 5 repeats option 2.
        questionArray[4, 0] = "ये गीत की लाइन पुरी करो.. संदेशे आते है_______?";
        questionArray[4, 1] = "तो कहा जाते है";
        questionArray[4, 2] = "हमें तड़पाते है";
        questionArray[4, 3] = "की घर कब आओगे";
        questionArray[4, 4] = "तुम बीन ये घर सुना सुना है";
        questionArray[4, 5] = "हमें तड़पाते है";
        questionArray[4, 6] = "सही जवाब. यह गीत प्रख्यात युद्ध फ़ील्म बॉर्डर का है, जो अपने ज़माने में सुपरहीट फ़ील्म साबीत हुई थी।";

        // Column 5 copies option 1. As in rows 1, 2 and 4, the feedback prefix ends with a full
        // stop.
        questionArray[5, 0] = "जैन धर्म के स्थापक कौन है?";
        questionArray[5, 1] = "भगवान महावीर";
        questionArray[5, 2] = "भगवान बुद्ध";
        questionArray[5, 3] = "जीज़ुस क्राइस्ट";
        questionArray[5, 4] = "भगवान क्रीश्ना";
        questionArray[5, 5] = "भगवान महावीर";
        questionArray[5, 6] = "सही जवाब. भगवान महावीर जैन धर्म के 24 व आख़री तीर्थंकर थे।";

        // The options are digit strings, so '5' in column 5 is text rather than a number; it
        // copies option 1.
        questionArray[6, 0] = "25 का वर्गमुल (सकवेर रुुट) क्या है?";
        questionArray[6, 1] = "5";
        questionArray[6, 2] = "4";
        questionArray[6, 3] = "2";
        questionArray[6, 4] = "1";
        questionArray[6, 5] = "5";
        questionArray[6, 6] = "सही जवाब। 5x5 करने से जवाब 25 मीलता है।";

        // Column 5 copies option 1. The feedback has one sentence after the prefix, so column 6
        // differs in length from row to row.
        questionArray[7, 0] = "क्रीकेट में अपने हेलीकोपटर शॉट के लीए कौन जाना जाता है?";
        questionArray[7, 1] = "एम एस धोनी";
        questionArray[7, 2] = "युवराज सींघ";
        questionArray[7, 3] = "वीराट कोहली";
        questionArray[7, 4] = "सचीन तेंदुलकर";
        questionArray[7, 5] = "एम एस धोनी";
        questionArray[7, 6] = "सही जवाब। धोनी भारतीय क्रीकेट टीम में अभी तक के सबसे सफल कप्तानो में से एक माना जाता है।";

        // Column 5 copies option 1. The question puts Latin letters inside Devanagari text, so one
        // string mixes two scripts.
        questionArray[8, 0] = "सलमान खान कोनसा TV शो होस्ट करता है?";
        questionArray[8, 1] = "बीग बोस";
        questionArray[8, 2] = "कौन बनेगा करोड़पती";
        questionArray[8, 3] = "जलक दीखलाजा";
        questionArray[8, 4] = "इंडीयन आईडल";
        questionArray[8, 5] = "बीग बोस";
        questionArray[8, 6] = "सही जवाब। बीग बोस के अलावा वह दस का दम भी होस्ट करते है।";

        // Column 5 copies option 1. Column 6 ends with a space after its final danda, and that
        // space is part of the stored string.
        questionArray[9, 0] = "सन 2018 के मुताबीक अमरीकी राष्ट्रपती कौन है?";
        questionArray[9, 1] = "डॉनल्ड ट्रम्प";
        questionArray[9, 2] = "जॉर्ज केनेडी";
        questionArray[9, 3] = "जॉर्ज बुश";
        questionArray[9, 4] = "बराक ओबामा";
        questionArray[9, 5] = "डॉनल्ड ट्रम्प";
        questionArray[9, 6] = "सही जवाब। पोलीटीकस में आने से पहेले वे TV पेरसोनलीटी एवं व्यापारी थे। ";

        // The question quotes a phrase in single quotes, which need no escaping inside a C#
        // double-quoted literal. Column 5 copies option 1.
        questionArray[10, 0] = "'टेस्ट ध थंडर' ये स्लोगन कोनसे कोल्ड ड्रींक का है?";
        questionArray[10, 1] = "थम्ज़ अप";
        questionArray[10, 2] = "कोका कोला";
        questionArray[10, 3] = "पेप्सी";
        questionArray[10, 4] = "फेंटा";
        questionArray[10, 5] = "थम्ज़ अप";
        questionArray[10, 6] = "सही जवाब। सन 1977 में जब कोका कोला भारत से नीकल गया तब थम्ज़ अप आया था।";

        // Column 5 copies option 1. The row keeps the same seven-column layout as every other row.
        questionArray[11, 0] = "ताजमहल भारत के कीस राज्य में आया हुआ है?";
        questionArray[11, 1] = "उत्तर प्रदेश";
        questionArray[11, 2] = "हरीयाना";
        questionArray[11, 3] = "दील्ली";
        questionArray[11, 4] = "राजस्थान";
        questionArray[11, 5] = "उत्तर प्रदेश";
        questionArray[11, 6] = "सही जवाब। शाहजहाँ ने मुमताज़ के लीए ताजमहल बनाया था।";

        // The bone-count options are digit strings, and '206' in column 5 matches option 1
        // character for character.
        questionArray[12, 0] = "इंसानी शरीर में कीतनी हड्डीया होती है?";
        questionArray[12, 1] = "206";
        questionArray[12, 2] = "233";
        questionArray[12, 3] = "346";
        questionArray[12, 4] = "222";
        questionArray[12, 5] = "206";
        questionArray[12, 6] = "सही जवाब। शुरुआती दौर में जन्म के बाद इंसान में 270 हड्डी होती है, बाद में बालीग उम्र तक 206 हड्डी होती है।";

        // Column 5 copies option 1. The four options are distinct, so the copy matches exactly one
        // slot.
        questionArray[13, 0] = "कम्प्युटर की खोज कीसने की थी?";
        questionArray[13, 1] = "चार्ल्ज़ बेबेज";
        questionArray[13, 2] = "गेलेलीयो";
        questionArray[13, 3] = "वीलीयम्स कुपर";
        questionArray[13, 4] = "मार्टीन कोपर";
        questionArray[13, 5] = "चार्ल्ज़ बेबेज";
        questionArray[13, 6] = "सही जवाब। 1622 में वीलीयम ने कमप्युटर बोल सके ऐसा यंत्र बनाया था शरुआती तौर में।";

        // The question is only a number sequence. The answer '0' copies option 4, the last option
        // column.
        questionArray[14, 0] = "8, 6, 4, 2,...";
        questionArray[14, 1] = "4";
        questionArray[14, 2] = "2";
        questionArray[14, 3] = "6";
        questionArray[14, 4] = "0";
        questionArray[14, 5] = "0";
        questionArray[14, 6] = "सही जवाब। यह सीरीज को उलटा कीया गया है और सब आँकड़े में से 2 नीकाल दीये गए है।";

        // Column 5 copies option 1. The question wraps a title in single quotes inside the
        // literal.
        questionArray[15, 0] = "'सत्य के प्रयोग' यह कीताब कीसने लीखी थी?";
        questionArray[15, 1] = "महात्मा गांधी";
        questionArray[15, 2] = "पंडीत नेहरु";
        questionArray[15, 3] = "ज्योतीबा फुले";
        questionArray[15, 4] = "सरदार पटेल";
        questionArray[15, 5] = "महात्मा गांधी";
        questionArray[15, 6] = "सही जवाब। गांधीजी को राष्ट्र पीता भी कहा जाता है, जीनहो ने आज़ादी की लड़ाई अहींसा के मार्ग से लड़ी थी।";

        // Column 5 copies option 4, so here the correct text is in the last of the four option
        // slots.
        questionArray[16, 0] = "नीम्नलीखीत पक्षीयों में सबसे बड़ी आँखें कीसकी है?";
        questionArray[16, 1] = "बाज़";
        questionArray[16, 2] = "पेंगुइन";
        questionArray[16, 3] = "गीद्ध";
        questionArray[16, 4] = "शुतुरमुर्ग";
        questionArray[16, 5] = "शुतुरमुर्ग";
        questionArray[16, 6] = "सही जवाब। शुतुरमुर्ग कीसी भी पक्षी या अन्य दो पैर जानवर में से सबसे तेज दौड़ते हैं ।";

        // Column 5 copies option 4. Column 6 holds only the prefix and a danda, with no sentence
        // after it.
        questionArray[17, 0] = "इनमें से कीस कमजोरी के कारण आप कीसी को 'भुलक्कड़' कहेंगे?";
        questionArray[17, 1] = "दील";
        questionArray[17, 2] = "जीगर";
        questionArray[17, 3] = "दृष्टी";
        questionArray[17, 4] = "स्मृती";
        questionArray[17, 5] = "स्मृती";
        questionArray[17, 6] = "सही जवाब।";

        // First row in this run whose answer is in the third slot: column 5 repeats option 3.
        questionArray[18, 0] = "पाँपलीन, रुबीया और फलालैन कीस के प्रकार हैं?";
        questionArray[18, 1] = "चमड़ा";
        questionArray[18, 2] = "प्लास्टीक";
        questionArray[18, 3] = "कपड़े";
        questionArray[18, 4] = "रबर";
        questionArray[18, 5] = "कपड़े";
        questionArray[18, 6] = "सही जवाब। पाँपलीन अब ऊन, कपास, रेशम, रेयान, पॉलीएस्टर या इनमें से एक मीश्रण के साथ बनाया जाता है।";

        // Column 5 copies option 1. The feedback has two sentences after the prefix.
        questionArray[19, 0] = "इन देवताओं में से कीन्हे 'बनमाली' और 'बनवारी' के रुुप में भी जाना जाता है?";
        questionArray[19, 1] = "कृष्णा";
        questionArray[19, 2] = "गणेश";
        questionArray[19, 3] = "इंद्र";
        questionArray[19, 4] = "वरुण";
        questionArray[19, 5] = "कृष्णा";
        questionArray[19, 6] = "सही जवाब। भगवान कृष्ण के कुल 108 नाम हैं। जीनमें से कुछ मशहुुर नाम गोपाल, गोवींद और कई अधीक हैं।";

        // Column 5 copies option 4. The feedback is the bare prefix.
        questionArray[20, 0] = "इनमें से कौन सा बैंक खाते का एक प्रकार ग्राहकों को पेश करा जाता है ?";
        questionArray[20, 1] = "वाट";
        questionArray[20, 2] = "शॉक";
        questionArray[20, 3] = "झटका";
        questionArray[20, 4] = "करेंट";
        questionArray[20, 5] = "करेंट";
        questionArray[20, 6] = "सही जवाब।";

        // Column 5 copies option 4. The feedback contains a hyphen and numerals mixed with
        // Devanagari, stored as written.
        questionArray[21, 0] = "गुरु शीखर चोटी कीस पर्वत श्रृंखला की सबसे ऊंची चोटी है ?";
        questionArray[21, 1] = "वींध्य";
        questionArray[21, 2] = "सतपुड़ा";
        questionArray[21, 3] = "नीलगीरी";
        questionArray[21, 4] = "अरावली";
        questionArray[21, 5] = "अरावली";
        questionArray[21, 6] = "सही जवाब। यह पश्चीमी भारत में पहाड़ों की एक श्रृंखला है जो लगभग 692 कीमी भारतीय राज्य में पुर्वोत्तर दीशा में-गुजरात से शुरुु हो राजस्थान, हरीयाणा, दील्ली में समाप्त होती है ।";

        // Column 5 copies option 4. The feedback keeps a number in parentheses as literal
        // characters.
        questionArray[22, 0] = "राज्यसभा की पहली महीला उप सभापती कौन थी ?";
        questionArray[22, 1] = "नजमा हेपतुल्ला";
        questionArray[22, 2] = "प्रमीला दंडवते";
        questionArray[22, 3] = "प्रतीभा पाटील";
        questionArray[22, 4] = "वायलेट अल्वा";
        questionArray[22, 5] = "वायलेट अल्वा";
        questionArray[22, 6] = "सही जवाब। वायलेट हरी अल्वा (24 अप्रैल 1908) एक भारतीय वकील, राजनीतीज्ञ और राज्य सभा की उपसभापती थी।";

        // Column 5 copies option 3. The feedback is only the prefix.
        questionArray[23, 0] = "इन हस्तीयों में से कौन अपने भाई के साथ अपनी जवानी में एक चाय की दुकान चलाया करते था?";
        questionArray[23, 1] = "मील्खा सींह";
        questionArray[23, 2] = "बाबा रामदेव";
        questionArray[23, 3] = "नरेंद्र मोदी";
        questionArray[23, 4] = "ए पी जे अब्दुल कलाम";
        questionArray[23, 5] = "नरेंद्र मोदी";
        questionArray[23, 6] = "सही जवाब।";

        // Last row of the first run. Column 5 copies option 3, and the question ends with a
        // doubled question mark that is stored as is. Indices 25 to 100 come next and are not
        // written.
        questionArray[24, 0] = "इन पेड़ों में से कीसकी सबसे छोटी पत्तीयों है??";
        questionArray[24, 1] = "अशोक";
        questionArray[24, 2] = "पीपल";
        questionArray[24, 3] = "बबुुल";
        questionArray[24, 4] = "नारीयल";
        questionArray[24, 5] = "बबुुल";
        questionArray[24, 6] = "सही जवाब।";



        // Second run, indices 101 to 124 (k = 1). Column 5 copies option 3.
        questionArray[101, 0] = "सन 2018 के मुताबीक भारत देश के राष्ट्रपती कौन है?";
        questionArray[101, 1] = "डॉक्टर ए पी जे अब्दुल कलाम";
        questionArray[101, 2] = "डॉक्टर मनमोहन सींग़";
        questionArray[101, 3] = "श्री रामनाथ कोवींद";
        questionArray[101, 4] = "श्री प्रणब मुखर्जी";
        questionArray[101, 5] = "श्री रामनाथ कोवींद";
        questionArray[101, 6] = "सही जवाब। राज्यसभा सदस्य तथा बीहार के राज्यपाल रह चुके हैं।";

        // Column 5 copies option 1. The question holds a Latin-script word in parentheses next to
        // its Devanagari form.
        questionArray[102, 0] = "ऑगस्ट 2018 में रीलीज हुए गीत हार्ट्लेस (HEARTLESS) कोनसे गायक ने गाया है?";
        questionArray[102, 1] = "बादशाह";
        questionArray[102, 2] = "हनीसींग़";
        questionArray[102, 3] = "रफ़तार";
        questionArray[102, 4] = "ड़ीवाँइन";
        questionArray[102, 5] = "बादशाह";
        questionArray[102, 6] = "सही जवाब। बादशाह के साथ आस्था गील ने भी गाया है यह गीत।";

        // The options are four-letter codes built from the A to D labels in the question; 'BADC'
        // in column 5 copies option 1.
        questionArray[103, 0] = "इस नाम को अगर सही तरीक़े से लीखना हो तो कैसे लीखे? A. पाकीर B. अवल C. अब्दुल कलाम D. जैनलबदीन ?";
        questionArray[103, 1] = "BADC";
        questionArray[103, 2] = "ADBC";
        questionArray[103, 3] = "DCBA";
        questionArray[103, 4] = "CABD";
        questionArray[103, 5] = "BADC";
        questionArray[103, 6] = "सही जवाब। वे ज़्यादातर डॉक्टर एपीजे अब्दुल कलाम के नाम से जाने जाते है।";

        // Column 5 copies option 2. Option 3 contains hyphens, which are ordinary characters in
        // the literal.
        questionArray[104, 0] = "मुस्लीम केलेण्डर का सबसे पहेला महीना कोनसा होता है?";
        questionArray[104, 1] = "शावाल";
        questionArray[104, 2] = "मुहर्रम";
        questionArray[104, 3] = "रबी-उल-अवल";
        questionArray[104, 4] = "रमज़ान";
        questionArray[104, 5] = "मुहर्रम";
        questionArray[104, 6] = "सही जवाब। ये महीना वर्ष में आने वाले 4 पवीत्र महीने में से एक है।";

        // Column 5 copies option 4. Options 1 to 3 each carry a second name in parentheses and
        // option 4 does not.
        questionArray[105, 0] = "इलेक्ट्रीक बल्ब का फ़ीलामेंट कोनसे धातु से बनता है?";
        questionArray[105, 1] = "कोपर (ताम्बा)";
        questionArray[105, 2] = "सील्वर (चाँदी)";
        questionArray[105, 3] = "आइअर्न (लोहा)";
        questionArray[105, 4] = "टंगस्टान";
        questionArray[105, 5] = "टंगस्टान";
        questionArray[105, 6] = "सही जवाब। टंगस्टान धातु का पीघलने का तापमान सबसे ऊँचा होता है और सरलता से उपलब्ध है।";

        // Column 5 copies option 2. Column 6 is a single sentence after the prefix.
        questionArray[106, 0] = "नारायण कारतीकेयन कोनसी रमत के साथ जुड़े हुए है?";
        questionArray[106, 1] = "होकी";
        questionArray[106, 2] = "फ़ॉर्म्युला वन रेसींग";
        questionArray[106, 3] = "स्कवोश";
        questionArray[106, 4] = "क्रीकेट";
        questionArray[106, 5] = "फ़ॉर्म्युला वन रेसींग";
        questionArray[106, 6] = "सही जवाब। वे भारत के सबसे पहेले फ़ॉर्म्युला वन ड्राइवर रहे चुके है जो कई प्रतीयोगीताए जीत चुके है।";

        // Column 5 copies option 1. The question begins with Latin capitals.
        questionArray[107, 0] = "POGO चेनल पर आने वाले प्रख्यात शो छोटा भीम में भीम की दोस्त का नाम क्या है?";
        questionArray[107, 1] = "चुटकी";
        questionArray[107, 2] = "पटकी";
        questionArray[107, 3] = "मेटकी";
        questionArray[107, 4] = "बटकी";
        questionArray[107, 5] = "चुटकी";
        questionArray[107, 6] = "सही जवाब। चुटकी के अलावा भीम के ग्रुप में राजु और जग्गु बंदर भी है।";

        // Column 5 copies option 1, parenthesised part included, so the parentheses belong to the
        // matched text.
        questionArray[108, 0] = "क्षेत्र के हीसाब से वीश्व का सबसे बड़ा देश कोनसा है?";
        questionArray[108, 1] = "रुुस (रशीया)";
        questionArray[108, 2] = "अमेरीका";
        questionArray[108, 3] = "इसरायल";
        questionArray[108, 4] = "पाक़ीस्तान";
        questionArray[108, 5] = "रुुस (रशीया)";
        questionArray[108, 6] = "सही जवाब। रुुस की बॉर्डर एशीया और युरप से जुड़ती है, पेसेफीक और आरक्टीक समुद्र से भी रुुस की रेखाए जुड़ती है।";

        // Column 5 copies option 1, a multi-word phrase repeated with all its spaces.
        questionArray[109, 0] = "हींदी कहावत 'हाथ खड़े कर देना' का मतलब क्या होता हे?";
        questionArray[109, 1] = "काम करने के लीए असक्षम होना";
        questionArray[109, 2] = "रोना";
        questionArray[109, 3] = "शक्ती बढ़ाना";
        questionArray[109, 4] = "हाथ ऊपर करना";
        questionArray[109, 5] = "काम करने के लीए असक्षम होना";
        questionArray[109, 6] = "सही जवाब। इसका मतलब है कुछ काम करने के लीए असक्षम होना।";

        // Column 5 copies option 1. The feedback contains a numeral, stored as text like every
        // other value.
        questionArray[110, 0] = "सन 2018 में भारत के कोनसे राज्य में भारी बारीश और बाढ़ आइ थी?";
        questionArray[110, 1] = "केरल";
        questionArray[110, 2] = "उड़ीसा";
        questionArray[110, 3] = "मध्य प्रदेश";
        questionArray[110, 4] = "अंडमान";
        questionArray[110, 5] = "केरल";
        questionArray[110, 6] = "सही जवाब। इस बाढ़ से केरल राज्य में क़रीब क़रीब 21000 करोड़ रुपए का नुक़सान हुआ था।";

        // The options are digit strings; '8' in column 5 is option 3.
        questionArray[111, 0] = "सौर मंडल में कीतने ग्रह है?";
        questionArray[111, 1] = "5";
        questionArray[111, 2] = "10";
        questionArray[111, 3] = "8";
        questionArray[111, 4] = "6";
        questionArray[111, 5] = "8";
        questionArray[111, 6] = "सही जवाब। एक थीओरी के मुताबीक 12 ग्रह है, अगर उस तरह की व्याख्या साबीत की जाए तो।";

        // Column 5 copies option 4, a three-word phrase.
        questionArray[112, 0] = "अगर कीसी इंसान को सर्दी लगी हो तो क्या घरेलु उपचार काम आएगा?";
        questionArray[112, 1] = "चोक्लेट";
        questionArray[112, 2] = "क़ुल्फ़ी";
        questionArray[112, 3] = "टींडे";
        questionArray[112, 4] = "अदरक वाली चाई";
        questionArray[112, 5] = "अदरक वाली चाई";
        questionArray[112, 6] = "सही जवाब। अदरक वाली चाई से गला साफ़ हो जाता है और थोड़ीसी गरमी का अहेसास होता है।";

        // Column 5 copies option 2. The feedback writes a formula as E = mc2 in plain characters
        // with no superscript, and ends with a trailing space.
        questionArray[113, 0] = "थीयरी ओफ़ रीलेटीवीटी (सापेक्षवाद) कीसने दीया था?";
        questionArray[113, 1] = "न्युटन";
        questionArray[113, 2] = "ऐल्बर्ट आइंस्टाइन";
        questionArray[113, 3] = "सी वी रमन";
        questionArray[113, 4] = "एल मुँरीफ़";
        questionArray[113, 5] = "ऐल्बर्ट आइंस्टाइन";
        questionArray[113, 6] = "सही जवाब। वह एक वीश्वप्रसीद्ध सैद्धांतीक भौतीकवीद थे जो सापेक्षता के सीद्धांत और द्रव्यमान-ऊर्जा समीकरण E = mc2 के लीए जाने जाते हैं। ";

        // The options are digit strings, and '4' in column 5 copies option 2.
        questionArray[114, 0] = "मान लीजीए के एक रुुम में 4 लोग है और अगर 2 लोग वही पर सो जाते है तो अब वह रुुम में कीतने लोग है?";
        questionArray[114, 1] = "0";
        questionArray[114, 2] = "4";
        questionArray[114, 3] = "2";
        questionArray[114, 4] = "1";
        questionArray[114, 5] = "4";
        questionArray[114, 6] = "सही जवाब। हालाकी 2 लोग सो गए पर वही रुुम में सोए हुए हे तो रुुम में 4 लोग है।";

        // Column 5 copies option 1. Column 6 is one of the longest values in the method, with
        // three sentences after the prefix.
        questionArray[115, 0] = "'तुम मुज़े खुन दो में तुम्हें आज़ादी दुंगा' ये प्रख्यात नारा कीसने दीया था?";
        questionArray[115, 1] = "सुभाष चंद्र बोस";
        questionArray[115, 2] = "चंद्र शेखर आज़ाद";
        questionArray[115, 3] = "सरदार पटेल";
        questionArray[115, 4] = "श्यामजी क्रीश्न वर्मा";
        questionArray[115, 5] = "सुभाष चंद्र बोस";
        questionArray[115, 6] = "सही जवाब। वे शहीद राम प्रसाद बीस्मील व शहीद भगत सींह सरीखे क्रान्तीकारीयों के अनन्यतम साथीयों में से थे। सन् 1922 में गाँधीजी द्वारा असहयोग आन्दोलन को अचानक बन्द कर देने के कारण उनकी वीचारधारा में बदलाव आया और वे क्रान्तीकारी गतीवीधीयों से जुड़ कर हीन्दुस्तान रीपब्लीकन एसोसीयेशन के सक्रीय सदस्य बन गये।";

        // Column 5 copies option 4.
        questionArray[116, 0] = "इनमें से कौन सा पोधा प्रकाश संश्लेषण के माध्यम से अपने भोजन को तैयार नहीं करता है ?";
        questionArray[116, 1] = "कैक्टस";
        questionArray[116, 2] = "मनी प्लांट";
        questionArray[116, 3] = "कॉटन प्लांट";
        questionArray[116, 4] = "मशरुुम";
        questionArray[116, 5] = "मशरुुम";
        questionArray[116, 6] = "सही जवाब। कई मशरुुम पोधो की तरह सुरज के प्रकाश की तरफ उगते है ।";

        // Column 5 copies option 3. The feedback is the bare prefix.
        questionArray[117, 0] = "फैशन के संदर्भ में, क्लच, सॅचल और टोट कीसके प्रकार है ?";
        questionArray[117, 1] = "धुप का चश्मा";
        questionArray[117, 2] = "सैंडल";
        questionArray[117, 3] = "बैग";
        questionArray[117, 4] = "गाउन";
        questionArray[117, 5] = "बैग";
        questionArray[117, 6] = "सही जवाब।";

        // The options are number words, not digits; column 5 copies option 2. The feedback is the
        // bare prefix.
        questionArray[118, 0] = "एक घड़ी डायल पर, घंटे के हाथ 24 घंटे में कीतने रोटेशन करता है ?";
        questionArray[118, 1] = "एक";
        questionArray[118, 2] = "दो";
        questionArray[118, 3] = "तीन";
        questionArray[118, 4] = "चार";
        questionArray[118, 5] = "दो";
        questionArray[118, 6] = "सही जवाब।";

        // Column 5 copies option 2. The question keeps a doubled space and a full stop before its
        // closing question mark, exactly as written.
        questionArray[119, 0] = "इसका एक हीस्सा दान करने के बाद भी इनमें से कौन सा  शरीर का अंग काफी हद तक खुद को फ़ीर से उत्पन्न करने में सक्षम है. ?";
        questionArray[119, 1] = "गुर्दा";
        questionArray[119, 2] = "जीगर";
        questionArray[119, 3] = "दील";
        questionArray[119, 4] = "फेफड़ा";
        questionArray[119, 5] = "जीगर";
        questionArray[119, 6] = "सही जवाब। जीगर, संक्रमण से लड़ने, वीषाक्त पदार्थों को नीष्क्रीय करने सहीत 500 से अधीक वीभीन्न कार्य करता है।";

        // Column 5 copies option 2. Column 6 has no closing punctuation after its sentence.
        questionArray[120, 0] = "इनमें से कौन आमतौर पर बढ़ते हुए अपना रंग बदलता है ?";
        questionArray[120, 1] = "लौकी";
        questionArray[120, 2] = "टमाटर";
        questionArray[120, 3] = "आलु";
        questionArray[120, 4] = "भीन्डी";
        questionArray[120, 5] = "टमाटर";
        questionArray[120, 6] = "सही जवाब। टमाटर की फसल कटाई के बाद भी वजन में वृद्धी होती है";

        // Column 5 copies option 2.
        questionArray[121, 0] = "इन उद्योगपतीयों में से कीसने 1942 में अपनी मृत्यु तक कई वर्ष भारतीय राष्ट्रीय कांग्रेस के कोषाध्यक्ष के रुुप में काम कीया ?";
        questionArray[121, 1] = "जी डी बीड़ला";
        questionArray[121, 2] = "जमनालाल बजाज";
        questionArray[121, 3] = "नेवील वाड़ीया";
        questionArray[121, 4] = "वालचंद हीराचंद";
        questionArray[121, 5] = "जमनालाल बजाज";
        questionArray[121, 6] = "सही जवाब। वह एक भारतीय उद्योगपती, एक परोपकारी, और भारतीय स्वतंत्रता सेनानी थे ।";

        // Column 5 copies option 1. The next row starts on the very next line with no blank
        // separator; since each write stands alone, this makes no difference.
        questionArray[122, 0] = "पहले भारतीय अंटार्कटीक अभीयान के नेता कौन था ?";
        questionArray[122, 1] = "सैयद जुहुुर क़ासीम";
        questionArray[122, 2] = "वी के रैना";
        questionArray[122, 3] = "हर्ष गुप्ता";
        questionArray[122, 4] = "सी पी वोहरा";
        questionArray[122, 5] = "सैयद जुहुुर क़ासीम";
        questionArray[122, 6] = "सही जवाब। कासीम ने भारत के अंटार्कटीक अन्वेषण को नेतृत्व कीया और 1981 से 1988 तक सात अन्य अभीयानों का मार्गदर्शन कीया।";
        // Column 5 copies option 2.
        questionArray[123, 0] = "दुनीया के कीस महाद्वीप के जंगलों में एनाकोंडा पाया जा सकता है?";
        questionArray[123, 1] = "युरोप";
        questionArray[123, 2] = "दक्षीण अमेरीका";
        questionArray[123, 3] = "उत्तरी अमेरीका";
        questionArray[123, 4] = "अफ्रीका";
        questionArray[123, 5] = "दक्षीण अमेरीका";
        questionArray[123, 6] = "सही जवाब। पक्षीयों के तीन हजार से अधीक प्रजातीयों के साथ दक्षीण अमेरीका अक्सर पक्षी का महाद्वीप के रुुप में जाना जाता है।";
        // Last row of the second run. The question starts with a leading space, and column 5
        // copies option 3.
        questionArray[124, 0] = " प्रमुख खनीज जो पंजाब में पाया जाता है?";
        questionArray[124, 1] = "कोयला";
        questionArray[124, 2] = "सोना";
        questionArray[124, 3] = "नमक";
        questionArray[124, 4] = "लोहा";
        questionArray[124, 5] = "नमक";
        questionArray[124, 6] = "सही जवाब। ";



        // Third run, indices 201 to 224 (k = 2). Column 5 copies option 1.
        questionArray[201, 0] = "फ़ील्म सुई धागा की मुख्य अभीनेत्री कौन है?";
        questionArray[201, 1] = "अनुष्का शर्मा";
        questionArray[201, 2] = "मनीषा परीकर";
        questionArray[201, 3] = "ऐश्वर्या राई";
        questionArray[201, 4] = "आलीया भट्ट";
        questionArray[201, 5] = "अनुष्का शर्मा";
        questionArray[201, 6] = "सही जवाब। फ़ीलम में अनुष्का शर्मा के साथ वरुण धवन भी अभीनय कर रहे है।";

        // The question is an unfinished saying ending in an ellipsis. Column 5 copies option 1,
        // and the feedback is the bare prefix.
        questionArray[202, 0] = "इस कहावत को पुरा कीजीए, अक्कल बड़ी या...";
        questionArray[202, 1] = "भेंस";
        questionArray[202, 2] = "आप";
        questionArray[202, 3] = "दीमाग";
        questionArray[202, 4] = "में";
        questionArray[202, 5] = "भेंस";
        questionArray[202, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[203, 0] = "हीन्दु धर्म में गंगा और यमुना नदी के साथ तीसरी कोनसी नदी का नाम लीया जाता है?";
        questionArray[203, 1] = "तापी";
        questionArray[203, 2] = "सरस्वती";
        questionArray[203, 3] = "नर्मदा";
        questionArray[203, 4] = "मही";
        questionArray[203, 5] = "सरस्वती";
        questionArray[203, 6] = "सही जवाब। वेदकाल से इस नदी का बहोत महत्व रहा है।";

        // The options are digit strings; '3' in column 5 is option 2.
        questionArray[204, 0] = "न्युटन ने गती के कीतने नीयम दीए थे?";
        questionArray[204, 1] = "5";
        questionArray[204, 2] = "3";
        questionArray[204, 3] = "1";
        questionArray[204, 4] = "4";
        questionArray[204, 5] = "3";
        questionArray[204, 6] = "सही जवाब। ये नीयम कीसी वस्तु पर लगने वाले बल और उससे उत्पन्न उस वस्तु की गती के बीच सम्बन्ध बताते हैं।";

        // Column 5 copies option 1.
        questionArray[205, 0] = "2018 में आइपीएल ट्रोफ़ी कौन जीता था?";
        questionArray[205, 1] = "चेन्नई सुपर कींग्स";
        questionArray[205, 2] = "मुंबई इंडीयंस";
        questionArray[205, 3] = "राजस्थान रॉयल्ज़";
        questionArray[205, 4] = "गुजरात लायंस";
        questionArray[205, 5] = "चेन्नई सुपर कींग्स";
        questionArray[205, 6] = "सही जवाब। 2 साल के लीए चेन्नई सुपर कींग्स और राजस्थान रॉयल को बेन कीया था जो 2018 में वापस लौटे।";

        // Column 5 copies option 1.
        questionArray[206, 0] = "कपील शर्मा शो में आनेवाले डॉक्टर मशुर गुलाटी का असली नाम क्या है?";
        questionArray[206, 1] = "सुनील ग्रोवर";
        questionArray[206, 2] = "क़ीकु शारदा";
        questionArray[206, 3] = "अली असग़र";
        questionArray[206, 4] = "कपील शर्मा";
        questionArray[206, 5] = "सुनील ग्रोवर";
        questionArray[206, 6] = "सही जवाब। सुनील ग्रोवर एक स्टैंडप कोमेडीयन और ऐक्टर है जो कपील शर्मा शो से काफ़ी मशहुर हुए थे।";

        // Column 5 copies option 1.
        questionArray[207, 0] = "ऑगस्ट 2018 में पाक़ीस्तान का प्रधानमंत्री कौन बना?";
        questionArray[207, 1] = "इमरान खान";
        questionArray[207, 2] = "नवाज़ शरीफ़";
        questionArray[207, 3] = "बेनज़ीर भुट्टो";
        questionArray[207, 4] = "असीफ अली ज़रदारी";
        questionArray[207, 5] = "इमरान खान";
        questionArray[207, 6] = "सही जवाब। इमरान खान पाकीस्तान के 22 वे प्रधानमंत्री बने जो इससे पहेले क्रीकेटर भी रह चुके है।";

        // Column 5 copies option 1, making four rows in a row, 205 to 208, whose answer is in the
        // first slot.
        questionArray[208, 0] = "इनमे से पंजाब की प्रचलीत शाकाहारी वानगी कौनसी है?";
        questionArray[208, 1] = "पनीर टीक्का मसाला";
        questionArray[208, 2] = "बद्रीनाथ";
        questionArray[208, 3] = "अमरनाथ";
        questionArray[208, 4] = "वैष्णो देवी";
        questionArray[208, 5] = "पनीर टीक्का मसाला";
        questionArray[208, 6] = "सही जवाब। यह एक बहोत प्रख्यात सब्ज़ी है जो पनीर और अलग अलग मसाले डालके बनाई जाती है।";

        // Column 5 copies option 2. The feedback is the bare prefix.
        questionArray[209, 0] = "सेवन सीसटर्स फ़ोल्स कोनसे भारतीय राज्य में है?";
        questionArray[209, 1] = "असम";
        questionArray[209, 2] = "मेघालय";
        questionArray[209, 3] = "कर्णाटक";
        questionArray[209, 4] = "मीज़ोरम";
        questionArray[209, 5] = "मेघालय";
        questionArray[209, 6] = "सही जवाब।";

        // The numeric options are stored as strings, and '118' is option 3. The question adds an
        // English term in parentheses.
        questionArray[210, 0] = "आवर्त कोष्टक (periodic table) में कुल कीतने तत्व है?";
        questionArray[210, 1] = "112";
        questionArray[210, 2] = "108";
        questionArray[210, 3] = "118";
        questionArray[210, 4] = "106";
        questionArray[210, 5] = "118";
        questionArray[210, 6] = "सही जवाब। सन 2017-18 के अनुसार 118 तत्व है।";

        // Column 5 copies option 1. The feedback runs to two sentences.
        questionArray[211, 0] = "कीस भारतीय वैज्ञानीक को सन 1930 में नोबल प्राइज़ मीला था?";
        questionArray[211, 1] = "सी वी रमन";
        questionArray[211, 2] = "होमी भाभा";
        questionArray[211, 3] = "वीक्रम साराभाई";
        questionArray[211, 4] = "श्रीनीवास रामानुज";
        questionArray[211, 5] = "सी वी रमन";
        questionArray[211, 6] = "सही जवाब। प्रकाश के प्रकीर्णन पर उत्कृष्ट कार्य के लये वर्ष 1930 में उन्हें भौतीकी का प्रतीष्ठीत नोबेल पुरस्कार दीया गया। उनका आवीष्कार उनके ही नाम पर रामन प्रभाव के नाम से जाना जाता है।";

        // Column 5 copies option 1. The feedback has a doubled space right after the prefix.
        questionArray[212, 0] = "IIT का पुरा नाम क्या है?";
        questionArray[212, 1] = "इंडीयन इंस्टीट्युट ओफ़ टेक्नोलोज़ी";
        questionArray[212, 2] = "II टेक्नॉलजी";
        questionArray[212, 3] = "इंडीयन इस्टेर थॉट्स";
        questionArray[212, 4] = "इंडीयन इंस्टीट्युट ओफ़ टीचींग";
        questionArray[212, 5] = "इंडीयन इंस्टीट्युट ओफ़ टेक्नोलोज़ी";
        questionArray[212, 6] = "सही जवाब।  सबसे पहेली IIT की स्थापना सन 1951 में खरगपुर में हुई थी।";

        // Column 5 copies option 1. The question nests single quotes and contains doubled spaces,
        // all stored literally.
        questionArray[213, 0] = "गीता के अनुसार, इनमें से कीसको 'एक हथीयार के द्वारा काटा नहीं जा सकता ,'आग से जलाया नही जाया सकता,  पानी में भंग नही करा जा सकता अथवा हवा में सुखाया नही जा सकता  ?";
        questionArray[213, 1] = "आत्मा";
        questionArray[213, 2] = "यश";
        questionArray[213, 3] = "धन";
        questionArray[213, 4] = "योग";
        questionArray[213, 5] = "आत्मा";
        questionArray[213, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[214, 0] = "एशीयन गेम्ज़ 2018 में कीस भारतीय ने बेडमींटन फ़ाइनल में सबसे पहले पहोंचने की सीद्धी हांसील की?";
        questionArray[214, 1] = "साइना नेहवाल";
        questionArray[214, 2] = "पी वी सींधु";
        questionArray[214, 3] = "पी चौहान";
        questionArray[214, 4] = "कीदंबी श्रीकंथ";
        questionArray[214, 5] = "पी वी सींधु";
        questionArray[214, 6] = "सही जवाब। यही सबसे पहली महीला ओलीम्पीक सील्वर मेडल चेम्पीयन भी है।";

        // The question ends in an ellipsis. Column 5 copies option 2.
        questionArray[215, 0] = "इस संस्कृत श्लोक को पुरा करे: गुरु ब्रह्मा, गुरुुर वीष्णु ,गुरुुर देवो .....?";
        questionArray[215, 1] = "स्वमीश्वरा";
        questionArray[215, 2] = "महेश्वरा";
        questionArray[215, 3] = "परमेशावरा";
        questionArray[215, 4] = "ज्ञानेश्वरा";
        questionArray[215, 5] = "महेश्वरा";
        questionArray[215, 6] = "सही जवाब। पुरा श्लोक इस तरह है, गुरु ब्रह्मा गुरु वीष्णु गुरु देवों महेश्वरा, गुरु साक्षात परम ब्रह्म तसमे श्री गुर्वे नमः।";

        // Column 5 copies option 3.
        questionArray[216, 0] = "इन अंतरराष्ट्रीय स्तर की खेल महीलाओं में से कीसे एक 'धनुर्धार' कहा जा सकता है ?";
        questionArray[216, 1] = "कृष्णा पुनीया";
        questionArray[216, 2] = "अंजली भागवत";
        questionArray[216, 3] = "दीपीका कुमारी";
        questionArray[216, 4] = "ज्वाला गुट्टा";
        questionArray[216, 5] = "दीपीका कुमारी";
        questionArray[216, 6] = "सही जवाब। वह वर्तमान में वीश्व तीरंदाजी रैंकींग के अनुसार दुनीया में 5वे स्थान पे है।";

        // Column 5 copies option 1.
        questionArray[217, 0] = "कीस वीदेशी एयरलाइन ने 2013 में जेट एयरवेज में हीस्सेदारी खरीदी है ?";
        questionArray[217, 1] = "इतीहाद एयरवेज";
        questionArray[217, 2] = "कतर एयरवेज";
        questionArray[217, 3] = "ओमान एयरवेज";
        questionArray[217, 4] = "एयर एशीया";
        questionArray[217, 5] = "इतीहाद एयरवेज";
        questionArray[217, 6] = "सही जवाब। इतीहाद एयरवेज मध्य पुर्व में तीसरी सबसे बड़ी एयरलाइन है और यह संयुक्त अरब अमीरात में दुसरी सबसे बड़ी एयरलाइन है।";

        // Column 5 copies option 1.
        questionArray[218, 0] = "डायनासोर कीस प्रकार के पशु हैं ?";
        questionArray[218, 1] = "रसरीसृप";
        questionArray[218, 2] = "स्तनधारी";
        questionArray[218, 3] = "उभयचर";
        questionArray[218, 4] = "मछली";
        questionArray[218, 5] = "रसरीसृप";
        questionArray[218, 6] = "सही जवाब। माना जाता है के पहले सरीसृप लगभग 320 करोड़ साल पहले वीकसीत हुए थे ।";

        // Column 5 copies option 3. The feedback has a doubled space after the prefix.
        questionArray[219, 0] = "कौन प्रथम श्रेणी क्रीकेट में 3 तीहरे शतक लगाने वाले पहले भारतीय क्रीकेटर हैं?";
        questionArray[219, 1] = "वीराट कोहली";
        questionArray[219, 2] = "वी वी एस लक्ष्मण";
        questionArray[219, 3] = "रवींद्र जडेजा";
        questionArray[219, 4] = "वीरेंद्र सहवाग";
        questionArray[219, 5] = "रवींद्र जडेजा";
        questionArray[219, 6] = "सही जवाब।  जडेजा उन कुछ भारतीय खीलाड़ी में से हैं जो 2 बार अंडर -19 वीश्व कप खेल चुके है।";

        // Column 5 copies option 3. The feedback is the prefix followed by a trailing space.
        questionArray[220, 0] = "रामायण मे, इन नदीयों में से कीसे 'भागीरथी' अर्थात भागीरथी की बेटी कहा जाता है ?";
        questionArray[220, 1] = "यमुना";
        questionArray[220, 2] = "नर्मदा";
        questionArray[220, 3] = "गंगा";
        questionArray[220, 4] = "सरस्वती";
        questionArray[220, 5] = "गंगा";
        questionArray[220, 6] = "सही जवाब। ";

        // Column 5 copies option 2. The feedback is the bare prefix.
        questionArray[221, 0] = "जखरना,बारबरी, ओसमनाबदी, जमुनापरी कीस जानवर की वीभीन्न प्रजातीयां हैं ?";
        questionArray[221, 1] = "घोड़ा";
        questionArray[221, 2] = "गधा";
        questionArray[221, 3] = "बकरा";
        questionArray[221, 4] = "ऊंट";
        questionArray[221, 5] = "गधा";
        questionArray[221, 6] = "सही जवाब।";

        // Column 5 copies option 2. The feedback is the bare prefix.
        questionArray[222, 0] = "अगर एक व्यक्ती के पास 'मताधीकार' है, तो इनमें से वह क्या कर रहा होगा?";
        questionArray[222, 1] = "एक चेक लीखना";
        questionArray[222, 2] = "मतदान";
        questionArray[222, 3] = "मनी आर्डर भेजना";
        questionArray[222, 4] = "समाचार पत्रों की बीक्री";
        questionArray[222, 5] = "मतदान";
        questionArray[222, 6] = "सही जवाब।";

        // Column 5 copies option 4.
        questionArray[223, 0] = "कौन 1953 में संयुक्त राष्ट्र महासभा की पहली महीला अध्यक्ष बनी?";
        questionArray[223, 1] = "लक्ष्मी सहगल";
        questionArray[223, 2] = "गायत्री देवी";
        questionArray[223, 3] = "सरोजीनी नायडुु";
        questionArray[223, 4] = "वीजया लक्ष्मी पंड़ीत";
        questionArray[223, 5] = "वीजया लक्ष्मी पंड़ीत";
        questionArray[223, 6] = "सही जवाब। वह एक भारतीय राजनयीक, राजनीतीज्ञ, और भारत के पहले प्रधानमंत्री जवाहरलाल नेहरुु की बहन थी। ";

        // Last row of the third run. Column 5 copies option 1, and column 6 ends with a trailing
        // space.
        questionArray[224, 0] = "कीस ऐतीहासीक सांस्कृतीकपर्व का आयोजन नई दील्ली में मार्च 2016 में आयोजीत कीया गया था ?";
        questionArray[224, 1] = "द वर्ल्ड कल्चरल फेस्टीवल";
        questionArray[224, 2] = "एतीक्स फेस्टीवल";
        questionArray[224, 3] = "फन फ़ीयेस्टा फेस्टीवल";
        questionArray[224, 4] = "कींगस फेस्टीवल";
        questionArray[224, 5] = "द वर्ल्ड कल्चरल फेस्टीवल";
        questionArray[224, 6] = "सही जवाब। यह श्री श्री रवीशंकर के 'आर्ट ऑफ लीवींग' द्वारा आयोजीत कीया गया था। यह एक उल्लेखनीय आयोजन था, 156 देशों से 3.7 लाख लोगो ने इस भव्य समारोह में भाग लीया। ";



        // Fourth run, indices 301 to 324 (k = 3). Column 5 copies option 1, and the feedback is
        // the bare prefix.
        questionArray[301, 0] = "इस कहावत को पुरा कीजीए : जा को रखे साइयाँ _____?";
        questionArray[301, 1] = "मार सके ना कोई";
        questionArray[301, 2] = "सब कुछ सच्चा होई";
        questionArray[301, 3] = "कठरोत में गंगा होई";
        questionArray[301, 4] = "सब चंगा होई";
        questionArray[301, 5] = "मार सके ना कोई";
        questionArray[301, 6] = "सही जवाब।";

        // The options are verse openings that end in ellipses; column 5 copies option 1, three
        // dots included.
        questionArray[302, 0] = "भागवद गीता में कोनसा श्लोक सबसे पहेला है?";
        questionArray[302, 1] = "धर्मक्षेत्रे कुरुक्षेत्रे समवेता युयुत्सवः...";
        questionArray[302, 2] = "दृष्ट्वा तु पाण्डवानीकं व्युुढं दुर्योधनस्तदा...";
        questionArray[302, 3] = "पश्यैतां पाण्डुपुत्राणामाचार्य महतीं...";
        questionArray[302, 4] = "अत्र शुरा महेष्वासा भीमार्जुनसमा युधी...";
        questionArray[302, 5] = "धर्मक्षेत्रे कुरुक्षेत्रे समवेता युयुत्सवः...";
        questionArray[302, 6] = "सही जवाब। पुरा श्लोक इस तरह है, धर्मक्षेत्रे कुरुक्षेत्रे समवेता युयुत्सवः , मामकाः पाण्डवाश्चैव कीमकुर्वत सञ्जय।";

        // Column 5 copies option 1.
        questionArray[303, 0] = "सुर्य की रेडीयम एनर्जी का मुख्य स्रोत क्या है?";
        questionArray[303, 1] = "न्युक्लीयर फ्युज़न";
        questionArray[303, 2] = "कोस्मीक रेडीएशन";
        questionArray[303, 3] = "कोस्मीक फ़्युज़न";
        questionArray[303, 4] = "कोस्मीक फीशन";
        questionArray[303, 5] = "न्युक्लीयर फ्युज़न";
        questionArray[303, 6] = "सही जवाब। सुर्य अपने गर्भ में रहे हाईड्रोज़न को हीलीयम में परीवरतीत करता है और अपनी आधी उम्र पर पहोंचा है।";

        // Column 5 copies option 3.
        questionArray[304, 0] = "टेस्ट क्रीकेट में सबसे ज़्यादा स्कोर कीसका है?";
        questionArray[304, 1] = "वीरेंद्र सहवाग";
        questionArray[304, 2] = "रीकी पोंटींग";
        questionArray[304, 3] = "ब्राइयन लारा";
        questionArray[304, 4] = "शाहीद अफ़रीदी";
        questionArray[304, 5] = "ब्राइयन लारा";
        questionArray[304, 6] = "सही जवाब। ब्राइयन लारा ने इंग्लंड के सामने 2002 सीरीज़ में 400 रन नोट आउट रहेकर बनाए थे।";

        // Column 5 copies option 1.
        questionArray[305, 0] = "नागीन सीरीयल में मुख्य नागीन की भुमीका में कौन है?";
        questionArray[305, 1] = "मौनी रोय";
        questionArray[305, 2] = "अनीता हससनंदानी";
        questionArray[305, 3] = "अदा शर्मा";
        questionArray[305, 4] = "पुजा खान";
        questionArray[305, 5] = "मौनी रोय";
        questionArray[305, 6] = "सही जवाब। यह सीरीयल TV पर आने वाले फ़ेमस सीरीयलमेसे एक है।";

        // Column 5 copies option 4, the option that covers the others. The feedback is the prefix
        // plus a trailing space.
        questionArray[306, 0] = "ISIS आतंकवादी संगठन कोनसे देशों में कार्यरत है?";
        questionArray[306, 1] = "इजीप्त और यमन";
        questionArray[306, 2] = "लीबीया";
        questionArray[306, 3] = "सीरीया और इराक़";
        questionArray[306, 4] = "आप्शन में दीए गए सभी देश";
        questionArray[306, 5] = "आप्शन में दीए गए सभी देश";
        questionArray[306, 6] = "सही जवाब। ";

        // Column 5 copies option 2. A trailing space follows the feedback prefix.
        questionArray[307, 0] = "इनमें से कौन सा वीटामीन का प्रकार नहीं है ?";
        questionArray[307, 1] = "वीटामीन ए";
        questionArray[307, 2] = "वीटामीन एक्स";
        questionArray[307, 3] = "वीटामीन डी";
        questionArray[307, 4] = "वीटामीन ई";
        questionArray[307, 5] = "वीटामीन एक्स";
        questionArray[307, 6] = "सही जवाब। ";

        // The options differ only in their numbers; column 5 copies option 3.
        questionArray[308, 0] = "पृथ्वी से सुर्य कीतना दुर है?";
        questionArray[308, 1] = "क़रीब 10 करोड़ कीलोमीटर";
        questionArray[308, 2] = "क़रीब 12 करोड़ कीलोमीटर";
        questionArray[308, 3] = "क़रीब 15 करोड़ कीलोमीटर";
        questionArray[308, 4] = "क़रीब 20 करोड़ कीलोमीटर";
        questionArray[308, 5] = "क़रीब 15 करोड़ कीलोमीटर";
        questionArray[308, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[309, 0] = "इनमें से कौन सा एक लोकप्रीय खेल है ?";
        questionArray[309, 1] = "ट्वीटर";
        questionArray[309, 2] = "एंग्री बर्ड्स";
        questionArray[309, 3] = "वाट्सएप";
        questionArray[309, 4] = "इंस्टाग्राम";
        questionArray[309, 5] = "एंग्री बर्ड्स";
        questionArray[309, 6] = "सही जवाब। पहला गेम आधीकारीक तौर पर एप्पल के आईओएस प्लेटफॉर्म पर दीसंबर 2009 में शुरुु हुआ।";

        // Column 5 copies option 4. The feedback is the bare prefix.
        questionArray[310, 0] = "कौन से राजनीतीज्ञ ने भाजपा को छोड़ दीया?";
        questionArray[310, 1] = "हेमा मालीनी";
        questionArray[310, 2] = "मेनका गांधी";
        questionArray[310, 3] = "यशोधरा राजे सींधीया";
        questionArray[310, 4] = "नवजोत सींह सीद्धु";
        questionArray[310, 5] = "नवजोत सींह सीद्धु";
        questionArray[310, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[311, 0] = "अदीदास और वोल्कसवेगन कोनसे देश की कम्पनीया है?";
        questionArray[311, 1] = "रूस";
        questionArray[311, 2] = "जर्मनी";
        questionArray[311, 3] = "साउदीअरब";
        questionArray[311, 4] = "जापान";
        questionArray[311, 5] = "जर्मनी";
        questionArray[311, 6] = "सही जवाब। जर्मन कार पुरी दुनीया में प्रचलीत है।";

        // Column 5 copies option 1.
        questionArray[312, 0] = "माउंट फ़ुजी कोनसे देश में आइ हुई पर्वतीय माला है?";
        questionArray[312, 1] = "जापान";
        questionArray[312, 2] = "जॉर्डन";
        questionArray[312, 3] = "अमरीका";
        questionArray[312, 4] = "नाइजीरीया";
        questionArray[312, 5] = "जापान";
        questionArray[312, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[313, 0] = "इन उपचारों में कौनसा बालों के झड़ने का कारण बनता है ?";
        questionArray[313, 1] = "कीमोथेरपी";
        questionArray[313, 2] = "वीरोथेरपी";
        questionArray[313, 3] = "स्पेलेओथेरपी";
        questionArray[313, 4] = "फ़ीजीयोथेरेपी";
        questionArray[313, 5] = "कीमोथेरपी";
        questionArray[313, 6] = "सही जवाब।";

        // Column 5 copies option 4. Column 6 has no closing danda.
        questionArray[314, 0] = "इनमे से कीसकी वजह से अत्यधीक बारीश होती है ?";
        questionArray[314, 1] = "ज्वालामुखी वीस्फोट";
        questionArray[314, 2] = "ज्वारीय लहरें";
        questionArray[314, 3] = "अकाल";
        questionArray[314, 4] = "बादल फटना";
        questionArray[314, 5] = "बादल फटना";
        questionArray[314, 6] = "सही जवाब। समय की एक छोटी अवधी में वर्षा की एक अती राशी को बादल फटना कहते है";

        // Column 5 copies option 1.
        questionArray[315, 0] = "फ़ील्म 'बरेली की बर्फ़ी' में कोनसी अभीनेत्री ने काम कीया है?";
        questionArray[315, 1] = "कृती सेनन";
        questionArray[315, 2] = "अनुष्का शर्मा";
        questionArray[315, 3] = "यामी गौतम";
        questionArray[315, 4] = "सोनम कपुर";
        questionArray[315, 5] = "कृती सेनन";
        questionArray[315, 6] = "सही जवाब। फ़ील्म में उसका नाम बीट्टी मीश्रा है और आयुषमान खुराना और राजकुमार राव भी इस फ़ील्म में है।";

        // Column 5 copies option 4.
        questionArray[316, 0] = "कीस नेता ने 14 अगस्त 1947 को आधी रात में ऐतीहासीक भाषण 'नीयती के साथ भेंट' दीया था ?";
        questionArray[316, 1] = "महात्मा गांधी";
        questionArray[316, 2] = "लार्ड माउंटबेटन";
        questionArray[316, 3] = "डॉ राजेंद्र प्रसाद";
        questionArray[316, 4] = "जवाहर लाल नेहरुु";
        questionArray[316, 5] = "जवाहर लाल नेहरुु";
        questionArray[316, 6] = "सही जवाब।";

        // Column 5 copies option 1. The feedback is the prefix with a trailing space.
        questionArray[317, 0] = "कीस सुंदरी को 2016 में मीस वर्ल्ड फ़ीलीपींस का ताज पहनाया गया था ?";
        questionArray[317, 1] = "केट्रीयोना ग्रे";
        questionArray[317, 2] = "मराइन लोर्फ़ेलीन";
        questionArray[317, 3] = "मेगन यंग";
        questionArray[317, 4] = "मरौआ खरबौछ";
        questionArray[317, 5] = "केट्रीयोना ग्रे";
        questionArray[317, 6] = "सही जवाब। ";

        // Each option is a comma-separated pair. Column 5 copies option 1, comma and space
        // included, and option 4 holds a different pair.
        questionArray[318, 0] = "इन खेलों में से कीसमे भारत ने 2016 में ओलंपीक पदक जीता है?";
        questionArray[318, 1] = "बैडमींटन, कुश्ती";
        questionArray[318, 2] = "मुक्केबाजी, कुश्ती";
        questionArray[318, 3] = "तीरंदाजी, बैडमींटन";
        questionArray[318, 4] = "कुश्ती, मुक्केबाजी";
        questionArray[318, 5] = "बैडमींटन, कुश्ती";
        questionArray[318, 6] = "सही जवाब। पी वी सींधु ने बैडमींटन में रजत पदक जीता और साक्षी मलीक ने कुश्ती में कांस्य पदक जीता";

        // Column 5 copies option 3.
        questionArray[319, 0] = "कीस मुगल सम्राट का नाम जन्म के समय एक सुफी संत के नाम पर रखा गया था ?";
        questionArray[319, 1] = "अकबर";
        questionArray[319, 2] = "शाहजहाँ";
        questionArray[319, 3] = "जहांगीर";
        questionArray[319, 4] = "औरंगजेब";
        questionArray[319, 5] = "जहांगीर";
        questionArray[319, 6] = "सही जवाब। वह एक सौहार्दपुर्ण, उदार मुस्लीम थे -एक सम्राट जीन्हे चीत्रकला, वास्तुकला, और ललीत कला पसंद थी।";

        // Column 5 copies option 1.
        questionArray[320, 0] = "कौनसा ऐतीहासीक चरीत्र हेमा मालीनी ने 1983 में कमाल अमरोही फ़ील्म में खेला था?";
        questionArray[320, 1] = "रजीया सुल्तान";
        questionArray[320, 2] = "रानी लक्ष्मी बाई";
        questionArray[320, 3] = "नुुरजहां";
        questionArray[320, 4] = "मुमताज महल";
        questionArray[320, 5] = "रजीया सुल्तान";
        questionArray[320, 6] = "सही जवाब। वह दील्ली सल्तनत पर राज करने वाली अकेली महीला थी।";

        // Column 5 copies option 2.
        questionArray[321, 0] = "कौन से यात्री की अंतीम यात्रा माली राज्य में थी?";
        questionArray[321, 1] = "फा हाइन";
        questionArray[321, 2] = "इब्न बतुता";
        questionArray[321, 3] = "मेगस्थनीज";
        questionArray[321, 4] = "मार्को पोलो";
        questionArray[321, 5] = "इब्न बतुता";
        questionArray[321, 6] = "सही जवाब। वह एक इस्लामी वीद्वान, न्यायाधीश, अन्वेषक, और भुुगोलीक थे।";

        // Column 5 copies option 2.
        questionArray[322, 0] = "हींदु मान्यता के अनुसार,कीस आश्रम में आप शादी के बाद प्रवेश करते हैं ?";
        questionArray[322, 1] = "बाल्यावस्था";
        questionArray[322, 2] = "गृहस्थ";
        questionArray[322, 3] = "वानप्रस्थ";
        questionArray[322, 4] = "सन्यास";
        questionArray[322, 5] = "गृहस्थ";
        questionArray[322, 6] = "सही जवाब। ";

        // Column 5 copies option 1. The feedback has a doubled space after the prefix.
        questionArray[323, 0] = "इन में से कौन सा राजा सीद्धार्थ और उनकी पत्नी रानी त्रीशला का बेटा था?";
        questionArray[323, 1] = "महावीर";
        questionArray[323, 2] = "गौतम बुद्ध";
        questionArray[323, 3] = "आदीशंकराचार्य";
        questionArray[323, 4] = "पार्श्वनाथ";
        questionArray[323, 5] = "महावीर";
        questionArray[323, 6] = "सही जवाब।  वह जैन दर्शन के अनुसार चौबीसवें (पीछले) तीर्थंकर थे।";

        // Last row of the fourth run. Column 5 copies option 1, and the question puts two Latin
        // letters inside Devanagari text.
        questionArray[324, 0] = "पुस्तक 'काबुलीवलास बंगाली बुु' के लेखक कौन है (काबुलीवाला ki बंगाली पत्नी)?";
        questionArray[324, 1] = "सुष्मीता बनर्जी";
        questionArray[324, 2] = "तसलीमा नसरीन";
        questionArray[324, 3] = "महाश्वेता देवी";
        questionArray[324, 4] = "सुचीत्रा भट्टाचार्य";
        questionArray[324, 5] = "सुष्मीता बनर्जी";
        questionArray[324, 6] = "सही जवाब। बनर्जी की अफगानीस्तान वापसी करने के बाद उनकी हत्या कर दी थी।2";



        // Fifth run, indices 401 to 424 (k = 4). The options are digit strings, and '4' in column
        // 5 copies option 4.
        questionArray[401, 0] = "हीन्दु धर्म में कीतने वेद है?";
        questionArray[401, 1] = "1";
        questionArray[401, 2] = "2";
        questionArray[401, 3] = "3";
        questionArray[401, 4] = "4";
        questionArray[401, 5] = "4";
        questionArray[401, 6] = "सही जवाब। उनके नाम, रीगवेद, यजुर्वेद, सामवेद, अथर्ववेद";

        // The question ends with a space after its ellipsis. The answer '11' copies option 2.
        questionArray[402, 0] = "इस सीरीज़ में अगला नम्बर कोनसा होगा 7, 10, 8, 11, 9, 12, 10, 13, ... ";
        questionArray[402, 1] = "13";
        questionArray[402, 2] = "11";
        questionArray[402, 3] = "8";
        questionArray[402, 4] = "10";
        questionArray[402, 5] = "11";
        questionArray[402, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[403, 0] = "कौनसे क्रीकेटर ने सेप्टेम्बर 2017 में चेन्नई में आंतरराष्ट्रीय क्रीकेट में अपनी 100 वी हाफ़ सेंचरी (50 रन) पुरी करी?";
        questionArray[403, 1] = "महेंद्र सींह धोनी";
        questionArray[403, 2] = "रवींद्र जडेजा";
        questionArray[403, 3] = "सौरव गांगुली";
        questionArray[403, 4] = "वीराट कोहली";
        questionArray[403, 5] = "महेंद्र सींह धोनी";
        questionArray[403, 6] = "सही जवाब। धोनी अबतक का भारत का सबसे सफल प्लेयर माना जाता है। उसकी कप्तानी में भारत ने 2 वर्ल्ड कप जीते है।";

        // The answer '6' copies option 1. The question ends with a trailing space.
        questionArray[404, 0] = "आइस हॉकी में एक टीम में कीतने खीलाड़ी होते है? ";
        questionArray[404, 1] = "6";
        questionArray[404, 2] = "7";
        questionArray[404, 3] = "12";
        questionArray[404, 4] = "11";
        questionArray[404, 5] = "6";
        questionArray[404, 6] = "सही जवाब। 5 सकेटर्स और 1 गोल टेंडर होता है।";

        // Column 5 copies option 1.
        questionArray[405, 0] = "इसमें से कौन जुड़वा (ट्वीन्स) के पीता है?";
        questionArray[405, 1] = "करण जोहर";
        questionArray[405, 2] = "तुषार कपुर";
        questionArray[405, 3] = "हीमेश रेशमीया";
        questionArray[405, 4] = "राजु ईरानी";
        questionArray[405, 5] = "करण जोहर";
        questionArray[405, 6] = "सही जवाब। उनके नाम यश और रुही है।";

        // Column 5 copies option 1.
        questionArray[406, 0] = "2017 में मुंबई और गोवा के बीच में कोनसी सुपरफ़स्ट ट्रेन शुरू हुई?";
        questionArray[406, 1] = "तेजस एक्ष्प्रेस्स";
        questionArray[406, 2] = "दुरंतो एक्ष्प्रेस्स";
        questionArray[406, 3] = "राजधानी एक्ष्प्रेस्स";
        questionArray[406, 4] = "गंतुर एक्ष्प्रेस्स";
        questionArray[406, 5] = "तेजस एक्ष्प्रेस्स";
        questionArray[406, 6] = "सही जवाब। यह ट्रेन छत्रपती शीवाजी स्टेशन से नीकलती है।";

        // Column 5 copies option 3.
        questionArray[407, 0] = "चना ज़ोर गरम क्या है?";
        questionArray[407, 1] = "सब्ज़ी";
        questionArray[407, 2] = "सुप";
        questionArray[407, 3] = "नाश्ता";
        questionArray[407, 4] = "ज्युस";
        questionArray[407, 5] = "नाश्ता";
        questionArray[407, 6] = "सही जवाब। चने के साथ मसाला बहोत स्वादीष्ट लगता है।";

        // Column 5 copies option 1.
        questionArray[408, 0] = "गीर नेशनल पार्क कहा पर आया हुआ है?";
        questionArray[408, 1] = "गुजरात";
        questionArray[408, 2] = "ऊडीशा";
        questionArray[408, 3] = "कर्णाटक";
        questionArray[408, 4] = "तामीलनाडु";
        questionArray[408, 5] = "गुजरात";
        questionArray[408, 6] = "सही जवाब। यह गुजरात के जुनागढ ज़ील्ले में आया हुआ है।";

        // The options are long phrases, and column 5 copies option 1 in full. The feedback is the
        // bare prefix.
        questionArray[409, 0] = "ओज़ोन होल (ओज़ोन में पड़े हुए छेद) के लीए इनमेसे क्या सच है?";
        questionArray[409, 1] = "स्ट्रेटोस्फ़ीर में आयी ओज़ोन की परत का पतला होना";
        questionArray[409, 2] = "ओज़ोन की परत का कम होना";
        questionArray[409, 3] = "ओज़ोन की परत मोटी होना";
        questionArray[409, 4] = "ओज़ोन के परत में छेद";
        questionArray[409, 5] = "स्ट्रेटोस्फ़ीर में आयी ओज़ोन की परत का पतला होना";
        questionArray[409, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[410, 0] = "बीजली की खोज कीसने की थी?";
        questionArray[410, 1] = "बेंजामीन फ़्रेंकलीन";
        questionArray[410, 2] = "जॉन ऐडम्ज़";
        questionArray[410, 3] = "जॉर्ज वाशींगटन";
        questionArray[410, 4] = "थोमस जेफ़्फ़रसन";
        questionArray[410, 5] = "बेंजामीन फ़्रेंकलीन";
        questionArray[410, 6] = "सही जवाब। वह अमरीका के फ़ाउंडींग मेम्बर में से एक थे।";

        // Column 5 copies option 1. The question contains a doubled space.
        questionArray[411, 0] = "नीम्नलीखीत जगहों में कहा याक अपने प्राकृतीक नीवास स्थान में  मीलते है ?";
        questionArray[411, 1] = "लद्दाख";
        questionArray[411, 2] = "शेखावाटी क्षेत्र";
        questionArray[411, 3] = "छोटा नागपुर प्लाटौ";
        questionArray[411, 4] = "वीदर्भ";
        questionArray[411, 5] = "लद्दाख";
        questionArray[411, 6] = "सही जवाब।  यह उत्तर में कुनलुन पर्वत श्रृंखला और दक्षीण में मुख्य ग्रेट हीमालय के बीच भारत के जम्मु और कश्मीर राज्य में स्थीत है।";

        // Column 5 copies option 1. Option 4 ends with a trailing space and the answer does not,
        // so the two stay distinct strings.
        questionArray[412, 0] = "IAF का फ़ुलफ़र्म क्या है?";
        questionArray[412, 1] = "इंडीयन एर फ़ोर्स";
        questionArray[412, 2] = "इंस्टीट्यूट ओफ़ ऐरोनोटीक्स फ़ोर्स";
        questionArray[412, 3] = "इंडीयन आर्ट फ़र्म";
        questionArray[412, 4] = "इंडीयन ऐरोनोटीक्स फ़ोर्स ";
        questionArray[412, 5] = "इंडीयन एर फ़ोर्स";
        questionArray[412, 6] = "सही जवाब। यह दुनीया की सबसे बड़ी ताक़त में से एक है।";

        // Column 5 copies option 1.
        questionArray[413, 0] = "भारत की आधीकारीक भाषा कोनसी है?";
        questionArray[413, 1] = "हींदी";
        questionArray[413, 2] = "कन्नड़";
        questionArray[413, 3] = "तेलुगु";
        questionArray[413, 4] = "मलयालम";
        questionArray[413, 5] = "हींदी";
        questionArray[413, 6] = "सही जवाब। हींदी और अंग्रेज़ी दोनो भारत की आधीकारीक भाषाएँ है।";

        // Column 5 copies option 3.
        questionArray[414, 0] = "कीस टीवी एंकर के साथ आप वाक्यांश 'राष्ट्र जानना चाहता है' जोड़ते हो ?";
        questionArray[414, 1] = "बरखा दत्त";
        questionArray[414, 2] = "राजदीप सरदेसाई";
        questionArray[414, 3] = "अर्नब गोस्वामी";
        questionArray[414, 4] = "वीक्रम चंद्रा";
        questionArray[414, 5] = "अर्नब गोस्वामी";
        questionArray[414, 6] = "सही जवाब। उन्होंने अपना कैरीयर 'टेलीग्राफ' के साथ पत्रकार के रुुप में शुरुु कीया और नहीं एनडीटीवी के साथ एक आंकर के रुुप में ।";

        // Column 5 copies option 1.
        questionArray[415, 0] = "भारत के 14 वे राष्ट्र्पती के तौर पर कीनकी नीयुक्ती हुई है?";
        questionArray[415, 1] = "रामनाथ कोवींद";
        questionArray[415, 2] = "प्रतीभा पाटील";
        questionArray[415, 3] = "सुष्मा स्वराज";
        questionArray[415, 4] = "मीरा कुमार";
        questionArray[415, 5] = "रामनाथ कोवींद";
        questionArray[415, 6] = "सही जवाब। वीपक्ष में मीरा कुमार को हराकर वह चुने गए थे।";

        // Column 5 copies option 2.
        questionArray[416, 0] = "'लस्सी', 'मट्ठा' और 'छाछ' में इन में से कौन सी सामग्री मौजुद होनी चाहीए?";
        questionArray[416, 1] = "बेसन";
        questionArray[416, 2] = "दही";
        questionArray[416, 3] = "नीम्बुु";
        questionArray[416, 4] = "चीनी";
        questionArray[416, 5] = "दही";
        questionArray[416, 6] = "सही जवाब।";

        // Column 5 copies option 1. The question has no closing question mark.
        questionArray[417, 0] = "क्षेत्रफल के हीसाब से सबसे बड़ा भारतीय स्टेट कौनसा है";
        questionArray[417, 1] = "राजस्थान";
        questionArray[417, 2] = "महाराष्ट्र";
        questionArray[417, 3] = "उत्तर प्रदेश";
        questionArray[417, 4] = "मध्य प्रदेश";
        questionArray[417, 5] = "राजस्थान";
        questionArray[417, 6] = "सही जवाब। राज्य का एक बड़ा हीस्सा थार रेगीस्तान जीसे 'ग्रेट इंड़ीयन डेजर्ट' के रुुप में जाना जाता है से कवर्ड  है।";

        // Column 5 copies option 3.
        questionArray[418, 0] = "नीम्नलीखीत में कीसका नाम एक पेड़ के नाम पर है, जीसके नीचे वह एक बच्चे के रुुप में पाया गया था ?";
        questionArray[418, 1] = "चीत्रलेखा";
        questionArray[418, 2] = "करुुवकी";
        questionArray[418, 3] = "आम्रपाली";
        questionArray[418, 4] = "वसंतसेना";
        questionArray[418, 5] = "आम्रपाली";
        questionArray[418, 6] = "सही जवाब।";

        // Column 5 copies option 1. Option 4 ends with a trailing space.
        questionArray[419, 0] = "कीसने वर्ष 2016 में नोबेल शांती पुरस्कार जीता ?";
        questionArray[419, 1] = "जुआन मैनुअल सैंटोस";
        questionArray[419, 2] = "मलाला युसुफ";
        questionArray[419, 3] = "रेड क्रॉस";
        questionArray[419, 4] = "डब्ल्यु एच ओ ";
        questionArray[419, 5] = "जुआन मैनुअल सैंटोस";
        questionArray[419, 6] = "सही जवाब। वह कोलम्बीया में शांती बनाने के लीए कोशीश कर रहे है। ";

        // Column 5 copies option 2.
        questionArray[420, 0] = "एक मानवीय आँख का कौन सा हीस्सा मोतीयाबींद आपरेशन के दौरान नीकाल दीया जाता है ?";
        questionArray[420, 1] = "आँख की पुतली";
        questionArray[420, 2] = "लेंस";
        questionArray[420, 3] = "पुतली";
        questionArray[420, 4] = "नेत्रपटल";
        questionArray[420, 5] = "लेंस";
        questionArray[420, 6] = "सही जवाब।";

        // Column 5 copies option 4. The question starts with a leading space.
        questionArray[421, 0] = " टी -20 अंतरराष्ट्रीय मैचों में हैट्रीक लेने वाले पहले गेंदबाज कौन है?";
        questionArray[421, 1] = "सईद अजमल";
        questionArray[421, 2] = "लसीथ मलींगा";
        questionArray[421, 3] = "डेरेल टफी";
        questionArray[421, 4] = "ब्रेट ली";
        questionArray[421, 5] = "ब्रेट ली";
        questionArray[421, 6] = "सही जवाब। आकाउस्टीक और बेस गीटार  के अलावा ब्रेट ली पीयानो और माउत ऑर्गन भी अछा बजाते हैं।";

        // Column 5 copies option 3.
        questionArray[422, 0] = "कीसने 2016 में आईपीएल ट्वेंटी -20 में जीत हासील की ?";
        questionArray[422, 1] = "मुंबई इंड़ीयंस";
        questionArray[422, 2] = "गुजरात लायंस";
        questionArray[422, 3] = "सनराइजर्स हैदराबाद";
        questionArray[422, 4] = "राजस्थान रॉयल्स";
        questionArray[422, 5] = "सनराइजर्स हैदराबाद";
        questionArray[422, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[423, 0] = "इनमे से कीस सब्ज़ी को काटते हुए आँखो में आँसुआते है ?";
        questionArray[423, 1] = "टमाटर";
        questionArray[423, 2] = "प्याज";
        questionArray[423, 3] = "मुली";
        questionArray[423, 4] = "शीमला मीर्च";
        questionArray[423, 5] = "प्याज";
        questionArray[423, 6] = "सही जवाब। प्याज वीटामीन सी, मैंगनीज, पोटेशीयम और फास्फोरस का समृद्ध स्रोत है। इसमे कम कैलोरी मुल्य और आहार फाइबर की उच्च सामग्री है।";

        // Last row of the fifth run. Column 5 copies option 2.
        questionArray[424, 0] = "कीस रोग के लीए युसुफ माइस्टर ने 1885 में पहला टीका प्रशासीत कीया ?";
        questionArray[424, 1] = "खसरा";
        questionArray[424, 2] = "रेबीज";
        questionArray[424, 3] = "नीमोनीया";
        questionArray[424, 4] = "पोलीयो";
        questionArray[424, 5] = "रेबीज";
        questionArray[424, 6] = "सही जवाब।  यह एक जुनोटीक बीमारी के रुुप में वर्गीकृत है, जीसका अर्थ है की यह बीमारी मनुष्य से जानवरों को या जानवरों से मनुष्यों को प्रेषीत होती है। ";



        // Sixth run, indices 501 to 524 (k = 5). '9' in column 5 copies option 1.
        questionArray[501, 0] = "81 का वर्गमुुल (Square root) क्या है?";
        questionArray[501, 1] = "9";
        questionArray[501, 2] = "1";
        questionArray[501, 3] = "27";
        questionArray[501, 4] = "18";
        questionArray[501, 5] = "9";
        questionArray[501, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[502, 0] = "कोनसे देश में सांडो की लड़ाई का खेल खेला जाता है?";
        questionArray[502, 1] = "स्पेन";
        questionArray[502, 2] = "इटली";
        questionArray[502, 3] = "अर्जेंटीना";
        questionArray[502, 4] = "मकाऊ";
        questionArray[502, 5] = "स्पेन";
        questionArray[502, 6] = "सही जवाब। इसके अलावा मेक्षीको, वेनेज़ुएला, पेरुु में यह खेल खेला जाता है।";

        // Column 5 copies option 1.
        questionArray[503, 0] = "पंकज कपुर जो की TV सीरीयल ओफ़ीस ओफ़ीस से मशहुर हुए वे कीसके पीता है?";
        questionArray[503, 1] = "शाहीद कपुर";
        questionArray[503, 2] = "करीशमा कपुर";
        questionArray[503, 3] = "गौरव कपुर";
        questionArray[503, 4] = "करीना कपुर";
        questionArray[503, 5] = "शाहीद कपुर";
        questionArray[503, 6] = "सही जवाब। शाहीद, पंकज कपुर का पहेला बेटा है जो की उसकी पत्नी नीलीमा से हुआ है।";

        // Each option includes a region in parentheses; column 5 copies option 1, parentheses and
        // all.
        questionArray[504, 0] = "सैटेलाइट लॉंचींग स्टेशन कहा पर स्थीत है ?";
        questionArray[504, 1] = "श्रीहरीकोटा (आंध्र प्रदेश)";
        questionArray[504, 2] = "सोलापुर (महाराष्ट्र)";
        questionArray[504, 3] = "सलेम (तमीलनाडु)";
        questionArray[504, 4] = "वारंगल (आंध्र प्रदेश)";
        questionArray[504, 5] = "श्रीहरीकोटा (आंध्र प्रदेश)";
        questionArray[504, 6] = "सही जवाब। श्रीहरीकोटा पुर्व की ओर प्रक्षेपण के लीए आदर्श है। पुर्वी तट पर शार के स्थान पर यह आसानी से रॉकेट लांच करने के लीए पृथ्वी के घुुर्णन की वजह से 0.4 कीमी / एस एक अतीरीक्त वेग की लाभ सुनीश्चीत करता है।";

        // Column 5 copies option 2. The question embeds a Latin-script title in parentheses.
        questionArray[505, 0] = "नेटफ़्लीक्ष पर आने वाली सीरीज़ नार्को (Narcos) कीसकी जीवनी पर बनाई गई है?";
        questionArray[505, 1] = "वर्जीनीया वलेहो";
        questionArray[505, 2] = "पाब्लो एस्कोबार";
        questionArray[505, 3] = "सीबैस्टीयन मर्रोकुओं";
        questionArray[505, 4] = "गुस्तवो गवीरीया";
        questionArray[505, 5] = "पाब्लो एस्कोबार";
        questionArray[505, 6] = "सही जवाब। वह कोलंबीया में रहने वाला ड्रग माफ़ीया था जीसने एक समय पर अमरीकी ग़ैरकनुनी ड्रग्स कारोबार में अपना 80% हीस्सा जमा दीया था।";

        // Column 5 copies option 3.
        questionArray[506, 0] = "महाभारत में , पानी के कुंड में गीरने पर द्रौपदी कीस पर हंस पड़ी थी?";
        questionArray[506, 1] = "भीम";
        questionArray[506, 2] = "दशाशन";
        questionArray[506, 3] = "दुर्योधन";
        questionArray[506, 4] = "महीशासुर";
        questionArray[506, 5] = "दुर्योधन";
        questionArray[506, 6] = "सही जवाब। तब द्रौपदी ने कहा था के अंधे के बेटे अंधे होते है और माना जाता है की तब दुर्योधन को बुरा लगा था और पंडवो और परीवार के प्रती ध्रुनॉ और भी बड़ गई थी।";

        // Column 5 copies option 2.
        questionArray[507, 0] = "दुनीया की सबसे बड़ी राजनीतीक पार्टी है कौनसी है?";
        questionArray[507, 1] = "कांग्रेस";
        questionArray[507, 2] = "भारतीय जनता पार्टी";
        questionArray[507, 3] = "साम्यवादी";
        questionArray[507, 4] = "वामपंथी";
        questionArray[507, 5] = "भारतीय जनता पार्टी";
        questionArray[507, 6] = "सही जवाब।भारतीय जनता पार्टी 100 लाख से अधीक सदस्य हैं और यह कुछ वर्षों में यह नंबर और आगे बढ़ जाएगा।";

        // The options are orderings of the question's labels written as spaced letters; column 5
        // copies option 1. The question ends with two trailing spaces.
        questionArray[508, 0] = "इन मशहुुर हींदी फ़ील्म स्क्रीन जोड़ो को पीढ़ी के हीसाब से क्रम में रखीए ए. 'नरगीस - राजकपुर' बी. 'गोवींदा - करीश्मा' सी.'धर्मेन्द्र - हेमा मालीनी' और डी. 'रणबीर कपुर- दीपीका पादुकोण'  ";
        questionArray[508, 1] = "ए सी बी डी";
        questionArray[508, 2] = "ए बी डी सी";
        questionArray[508, 3] = "ए सी डी बी";
        questionArray[508, 4] = "बी डी सी ए";
        questionArray[508, 5] = "ए सी बी डी";
        questionArray[508, 6] = "सही जवाब।";

        // The question shows the blank as a run of underscores. Column 5 copies option 2.
        questionArray[509, 0] = "इस कहावत को पुरा कीजीए - हाथ कांगन को आरसी क्या और पढ़े लीखे को_____क्या";
        questionArray[509, 1] = "जर्सी";
        questionArray[509, 2] = "फ़ारसी";
        questionArray[509, 3] = "पारसी";
        questionArray[509, 4] = "मरसी";
        questionArray[509, 5] = "फ़ारसी";
        questionArray[509, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[510, 0] = "इनेमे से एक गेलेक्षी का नाम है, वे कोनसा है?";
        questionArray[510, 1] = "एंडरोईड";
        questionArray[510, 2] = "मील्की वे";
        questionArray[510, 3] = "एलडेर";
        questionArray[510, 4] = "टेडपोल";
        questionArray[510, 5] = "मील्की वे";
        questionArray[510, 6] = "सही जवाब। हमारी पृथ्वी मील्की वे गैलीक्सी में है।";

        // Column 5 copies option 2. Column 6 ends with a trailing space.
        questionArray[511, 0] = "इन मीठे व्यंजन में से कौन सा जलेबी की तरह दीखता है?";
        questionArray[511, 1] = "कलाकंद";
        questionArray[511, 2] = "इमरती";
        questionArray[511, 3] = "बालु शाही";
        questionArray[511, 4] = "सोहन पपड़ी";
        questionArray[511, 5] = "इमरती";
        questionArray[511, 6] = "सही जवाब। इमरती ,जलेबी के अपेक्षाकृत पतली सामग्री अथवा अधीक मीठा से बनता है ";

        // Column 5 copies option 4.
        questionArray[512, 0] = "कीस काम को करने के लीए घर में 'बावर्ची' रखा जाता है ?";
        questionArray[512, 1] = "कपड़े सीलाई";
        questionArray[512, 2] = "बच्चों को पढ़ाने";
        questionArray[512, 3] = "घर की रक्षा";
        questionArray[512, 4] = "खाना पकाने के लीए";
        questionArray[512, 5] = "खाना पकाने के लीए";
        questionArray[512, 6] = "सही जवाब। ";

        // Column 5 copies option 4.
        questionArray[513, 0] = "सभी आईसीसी ट्राफी वीश्व टी 20 वीश्व कप और चैम्पीयनशीप ट्राफी जीतने वाले पहले कप्तान कौन है?";
        questionArray[513, 1] = "कुमार संगकारा";
        questionArray[513, 2] = "रीकी पोंटींग";
        questionArray[513, 3] = "ग्रीम स्मीथ";
        questionArray[513, 4] = "महेन्द्र सींह धोनी";
        questionArray[513, 5] = "महेन्द्र सींह धोनी";
        questionArray[513, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[514, 0] = "लोक वार्ता के मुताबीक इनमे से 'लैला' के साथ कीस्से जोड़ा जाता है?";
        questionArray[514, 1] = "मजनु";
        questionArray[514, 2] = "रांजा";
        questionArray[514, 3] = "मीर्जा";
        questionArray[514, 4] = "महीवाल";
        questionArray[514, 5] = "मजनु";
        questionArray[514, 6] = "सही जवाब।";

        // Column 5 copies option 1. The feedback ends its sentences with full stops rather than
        // dandas.
        questionArray[515, 0] = "नर्मदा नदी का उदगम स्थल कहा है?";
        questionArray[515, 1] = "मध्य प्रदेश";
        questionArray[515, 2] = "छत्तीसगढ़";
        questionArray[515, 3] = "पंजाब";
        questionArray[515, 4] = "महाराष्ट्र";
        questionArray[515, 5] = "मध्य प्रदेश";
        questionArray[515, 6] = "सही जवाब। भारत की प्रमुख सात नदीयों में से अनुपम नर्मदा का उद्गम स्थल अमरकंटक है और यह मध्यप्रदेश के शहडोल जीले की पुष्पराजगढ़ तहसील में है. अमरकंटक भारत के पवीत्र स्थलों में गीना जाता है.";

        // Column 5 copies option 4.
        questionArray[516, 0] = "फेसबुक, पर इन बटनों में से कौनसा 'थंब्स अप' का प्रतीक  है?";
        questionArray[516, 1] = "न्युज़ फ़ीड";
        questionArray[516, 2] = "स्टेटस";
        questionArray[516, 3] = "पोक";
        questionArray[516, 4] = "लाइक";
        questionArray[516, 5] = "लाइक";
        questionArray[516, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[517, 0] = "इन में से कीसने कुरुक्षेत्र के युद्ध के दौरान हथीयार नही उठाने की कसम खाई थी?";
        questionArray[517, 1] = "उलुका";
        questionArray[517, 2] = "कृष्णा";
        questionArray[517, 3] = "वीदुरा";
        questionArray[517, 4] = "जयद्रथ";
        questionArray[517, 5] = "कृष्णा";
        questionArray[517, 6] = "सही जवाब।";

        // Column 5 copies option 1. The feedback gives figures in parentheses.
        questionArray[518, 0] = "इन राष्ट्रीय उद्यानों में से कौन भारत में स्थीत नहीं है?";
        questionArray[518, 1] = "सगरमाथा";
        questionArray[518, 2] = "कॉर्बेट";
        questionArray[518, 3] = "दाचीगम";
        questionArray[518, 4] = "कान्हा";
        questionArray[518, 5] = "सगरमाथा";
        questionArray[518, 6] = "सही जवाब। यह नेपाल के खुंबुु क्षेत्र में 443 वर्ग मील (1148 वर्ग कीमी।) तक फैला है और दुनीया की सबसे ऊंची चोटी को घेरता है।";

        // Column 5 copies option 2: a word and a digit separated by a space.
        questionArray[519, 0] = "दुनीया में दस सबसे ऊंची पर्वत चोटीयों के बीच में, इनमें से कौन सा एक हीमालय में नहीं है ?";
        questionArray[519, 1] = "नंगा पर्वत";
        questionArray[519, 2] = "के 2";
        questionArray[519, 3] = "छो ओयु";
        questionArray[519, 4] = "मेकालु";
        questionArray[519, 5] = "के 2";
        questionArray[519, 6] = "सही जवाब।";

        // Column 5 copies option 3.
        questionArray[520, 0] = "इनमें से कौन सा क्रीकेट में एक बल्लेबाज के द्वारा खेला शॉट का एक प्रकार है ?";
        questionArray[520, 1] = "सर्कील ड्राइव";
        questionArray[520, 2] = "त्रीभुज स्वीप";
        questionArray[520, 3] = "स्क्वेयर कट";
        questionArray[520, 4] = "रेक्टॅंगल हुक";
        questionArray[520, 5] = "स्क्वेयर कट";
        questionArray[520, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[521, 0] = "मार्च 2016 में कीस संगठन ने अपने फाउंडेशन के 35 साल का जश्न मनाया ?";
        questionArray[521, 1] = "दआर्ट ऑफ लीवींग";
        questionArray[521, 2] = "रेड क्रॉस";
        questionArray[521, 3] = "योगड़ा";
        questionArray[521, 4] = "गुमनाम";
        questionArray[521, 5] = "दआर्ट ऑफ लीवींग";
        questionArray[521, 6] = "सही जवाब। यह एक उल्लेखनीय आयोजन था, 156 देशों से 3.7 लाख लोगो ने इस भव्य समारोह में भाग लीया";

        // Column 5 copies option 3.
        questionArray[522, 0] = "उनके योगदान के लीए अर्थशास्त्र के कीस क्षेत्र में अमर्त्य सेन को नोबेल पुरस्कार से सम्मानीत कीया गया था ?";
        questionArray[522, 1] = "समष्टी अर्थशास्त्र वीश्लेषण";
        questionArray[522, 2] = "कल्याणकारी अर्थशास्त्र";
        questionArray[522, 3] = "मौद्रीक और राजकोषीय नीती";
        questionArray[522, 4] = "आर्थीक वीकास";
        questionArray[522, 5] = "मौद्रीक और राजकोषीय नीती";
        questionArray[522, 6] = "सही जवाब। अमर्त्य सेन बांग्लादेश के मानद नागरीक थे। वह एक नास्तीक है।";

        // Column 5 copies option 4.
        questionArray[523, 0] = "भारत में एक 'बुुथ स्तर के अधीकारी' कीस के पंजीकरण के लीए काम करता है  ?";
        questionArray[523, 1] = "आधार";
        questionArray[523, 2] = "आबादी";
        questionArray[523, 3] = "राशन कार्ड";
        questionArray[523, 4] = "वोटर आई कार्ड";
        questionArray[523, 5] = "वोटर आई कार्ड";
        questionArray[523, 6] = "सही जवाब। ";

        // Last row of the sixth run. Column 5 copies option 3.
        questionArray[524, 0] = "1859 में, ब्रीटीश चाय बागान मालीकों ने दुनीया का पहला क्लब सीलचर में कीस खेल को खेलने के लीए बनाया था?";
        questionArray[524, 1] = "बैडमींटन";
        questionArray[524, 2] = "स्नुुकर";
        questionArray[524, 3] = "पोलो";
        questionArray[524, 4] = "स्क्वाश";
        questionArray[524, 5] = "पोलो";
        questionArray[524, 6] = "सही जवाब। ";



        // Seventh run, indices 601 to 624 (k = 6). Column 5 copies option 1.
        questionArray[601, 0] = "कोनसे भारतीय बल्लेबाज़ ने सबसे पहेले टेस्ट मेच में 300 रन बनाए?";
        questionArray[601, 1] = "वीरेंद्र सहवाग";
        questionArray[601, 2] = "युवराज सींग़";
        questionArray[601, 3] = "सौरव गांगुली";
        questionArray[601, 4] = "सचीन तेंदुलकर";
        questionArray[601, 5] = "वीरेंद्र सहवाग";
        questionArray[601, 6] = "सही जवाब। सन 2004 में पाकीस्तान में मुलतान के मैदान पर सहवाग ने 300 रन कीए थे जो उससे पहेले कीसीभी भारतीय बल्लेबाज़ ने नई कीए।";

        // Column 5 copies option 1.
        questionArray[602, 0] = "प्रख्यात नेटफ़्लीक्ष सीज़न सेक्रेड गेम्स में इनमे से कीसने अभीनय कीया है?";
        questionArray[602, 1] = "सैफ़ अली खान";
        questionArray[602, 2] = "इमरान खान";
        questionArray[602, 3] = "अमीर खान";
        questionArray[602, 4] = "सलमान खान";
        questionArray[602, 5] = "सैफ़ अली खान";
        questionArray[602, 6] = "सही जवाब। इसके अलावा राधीका आप्टे और नवाजुद्दीनसीदीक ने भी अभीनय कीया है।";

        // Column 5 copies option 1. The answer mixes a word and a number.
        questionArray[603, 0] = "अमरीकी वायु दल (एर फ़ोर्स) का गुप्त ट्रेनींग स्थान कोनसे नाम से जाना जाता है?";
        questionArray[603, 1] = "एरीया 51";
        questionArray[603, 2] = "यु एस एर फ़ेसीलीटी";
        questionArray[603, 3] = "एर फ़ोर्स एरीया";
        questionArray[603, 4] = "फ़ोर्स 51";
        questionArray[603, 5] = "एरीया 51";
        questionArray[603, 6] = "सही जवाब। ये अमरीकी वायु सेना की गुप्त जगह है। यहाँ पे जवानो को तालीम दी जाती है और रीसर्च वर्क कीया जाता है।";

        // Column 5 copies option 1. The question has a trailing space and no question mark.
        questionArray[604, 0] = "इनमें से कौन सा शतरंज के खेल का एक टुकड़ा है ";
        questionArray[604, 1] = "वजीर";
        questionArray[604, 2] = "नवाब";
        questionArray[604, 3] = "सरपंच";
        questionArray[604, 4] = "पटवारी";
        questionArray[604, 5] = "वजीर";
        questionArray[604, 6] = "सही जवाब।";

        // The options are digit strings; '7' in column 5 is option 3.
        questionArray[605, 0] = "सप्तर्शी में कीतने तारे होते है?";
        questionArray[605, 1] = "5";
        questionArray[605, 2] = "6";
        questionArray[605, 3] = "7";
        questionArray[605, 4] = "8";
        questionArray[605, 5] = "7";
        questionArray[605, 6] = "सही जवाब।";

        // The options are hyphenated ranges; '70-75' in column 5 copies option 1, hyphen included.
        questionArray[606, 0] = "मनुष्य का हृदय एक मीनीट में कीतनी बार धड़कता है?";
        questionArray[606, 1] = "70-75";
        questionArray[606, 2] = "30-32";
        questionArray[606, 3] = "100-120";
        questionArray[606, 4] = "200-250";
        questionArray[606, 5] = "70-75";
        questionArray[606, 6] = "सही जवाब।";

        // Column 5 copies option 2. The question itself starts with a digit.
        questionArray[607, 0] = "0 नम्बर की खोज कीसने की थी?";
        questionArray[607, 1] = "आर्यभट्ट";
        questionArray[607, 2] = "ब्रह्मगुप्त";
        questionArray[607, 3] = "वराह मीहीर";
        questionArray[607, 4] = "भास्कराचार्य";
        questionArray[607, 5] = "ब्रह्मगुप्त";
        questionArray[607, 6] = "सही जवाब। अक्सर ऐसा माना जाता है की ये काम आर्यभट्ट ने कीया था पर ऐसा नहीं है। 628 की साल में ब्रह्मगुप्त ने खोज की थी।";

        // Column 5 copies option 4.
        questionArray[608, 0] = "इनमेसे अलग कोनसा है?";
        questionArray[608, 1] = "टायर";
        questionArray[608, 2] = "सटीरींग व्हील";
        questionArray[608, 3] = "एंजीन";
        questionArray[608, 4] = "कार";
        questionArray[608, 5] = "कार";
        questionArray[608, 6] = "सही जवाब। बाक़ी के तीन कार के हीससे है।";

        // Column 5 copies option 1.
        questionArray[609, 0] = "पौधे को पोषण कहा से मीलता है?";
        questionArray[609, 1] = "ज़मीन";
        questionArray[609, 2] = "प्रकाश";
        questionArray[609, 3] = "मुल";
        questionArray[609, 4] = "वातावरण";
        questionArray[609, 5] = "ज़मीन";
        questionArray[609, 6] = "सही जवाब।";

        // Column 5 copies option 2. Each option mixes Latin and Devanagari characters.
        questionArray[610, 0] = "सन 1999 में भारत पाक के बीच कोनसा युद्ध हुआ था?";
        questionArray[610, 1] = "NSG वोर";
        questionArray[610, 2] = "कारगील वोर";
        questionArray[610, 3] = "फ़्रंटीयर वोर";
        questionArray[610, 4] = "सर्जीकल वोर";
        questionArray[610, 5] = "कारगील वोर";
        questionArray[610, 6] = "सही जवाब। इस लड़ाई में पाकीस्तान बुरी तरह हार गया था।";

        // Column 5 copies option 4.
        questionArray[611, 0] = "18 से कम उम्र के एक व्यक्ती को भारतीय कानुुन में इनमे से कौनसा शब्द संदर्भीत करता है ?";
        questionArray[611, 1] = "नवजात";
        questionArray[611, 2] = "नासमझ";
        questionArray[611, 3] = "नामुराद";
        questionArray[611, 4] = "नाबालीग";
        questionArray[611, 5] = "नाबालीग";
        questionArray[611, 6] = "सही जवाब।";

        // Column 5 copies option 3.
        questionArray[612, 0] = "भारत में, इनमे से कीस कार्ड के पीछे एक चुंबकीय पट्टी होती है ?";
        questionArray[612, 1] = "पैन कार्ड";
        questionArray[612, 2] = "मतदाता पहचान पत्र";
        questionArray[612, 3] = "एटीएम कार्ड";
        questionArray[612, 4] = "राशन कार्ड";
        questionArray[612, 5] = "एटीएम कार्ड";
        questionArray[612, 6] = "सही जवाब। पहली नकदी मशीन लुथर जॉर्ज द्वारा आवीष्कार की गई थी। ";

        // Column 5 copies option 1.
        questionArray[613, 0] = "भारतीय राष्ट्रीय खाना कोनसा है?";
        questionArray[613, 1] = "खीचडी";
        questionArray[613, 2] = "दाल";
        questionArray[613, 3] = "बाजरा";
        questionArray[613, 4] = "जई";
        questionArray[613, 5] = "खीचडी";
        questionArray[613, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[614, 0] = "पौरणीक कथाओं के अनुसार इसमें से स्वर्ग में क्या होता है?";
        questionArray[614, 1] = "कृष्ण";
        questionArray[614, 2] = "अप्सरा";
        questionArray[614, 3] = "राक्षस";
        questionArray[614, 4] = "शीव";
        questionArray[614, 5] = "अप्सरा";
        questionArray[614, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[615, 0] = "पाईथागोरस के लीए क्या प्रख्यात है?";
        questionArray[615, 1] = "प्रमेय";
        questionArray[615, 2] = "पाई";
        questionArray[615, 3] = "व्याज";
        questionArray[615, 4] = "शुन्य";
        questionArray[615, 5] = "प्रमेय";
        questionArray[615, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[616, 0] = "राम चरण तेजा, जीन्होंने 'जंजीर' के साथ अपनी हींदी फ़ील्म कैरीयर की शुरुआत की थी,कीस अभीनेता के बेटे है ?";
        questionArray[616, 1] = "चीरंजीवी";
        questionArray[616, 2] = "ममुटी";
        questionArray[616, 3] = "अरवींद स्वामी";
        questionArray[616, 4] = "नागार्जुन";
        questionArray[616, 5] = "चीरंजीवी";
        questionArray[616, 6] = "सही जवाब। वह बहुसर्जक तेलुगुु हास्य अभीनेता और भारतीय स्वतंत्रता सेनानी अल्लु रामलींगैइयाः के पोते हैं। ";

        // Column 5 copies option 4.
        questionArray[617, 0] = "कौन संगीतकार हाल ही में पाकीस्तानी से भारतीय नागरीक बन गये है ?";
        questionArray[617, 1] = "ए आर रहमान";
        questionArray[617, 2] = "जाकीर हुसैन";
        questionArray[617, 3] = "जुबीन मेहता";
        questionArray[617, 4] = "अदनान सामी";
        questionArray[617, 5] = "अदनान सामी";
        questionArray[617, 6] = "सही जवाब।";

        // Column 5 copies option 2. The question starts with a leading space.
        questionArray[618, 0] = " इनमे से पहली बार महीला प्रधानमंत्री बनने वाली कौन थी ?";
        questionArray[618, 1] = "शेख हसीना";
        questionArray[618, 2] = "इंदीरा गांधी";
        questionArray[618, 3] = "मार्गरेट थैचर";
        questionArray[618, 4] = "बेनजीर भुट्टो";
        questionArray[618, 5] = "इंदीरा गांधी";
        questionArray[618, 6] = "सही जवाब। इंदीरा प्रीयदर्शीनी नेहरुु, 1917 में नेहरुु परीवार में  पैदा हुई थी। ";

        // Column 5 copies option 4.
        questionArray[619, 0] = "इन शब्दों में से कौनसा शब्द 'घुंघरुु' की ध्वनी का वर्णन करता है ?";
        questionArray[619, 1] = "टुकुुर टुकुुर";
        questionArray[619, 2] = "धीशुम धीशुम";
        questionArray[619, 3] = "धनबाद धनबाद";
        questionArray[619, 4] = "छन छन";
        questionArray[619, 5] = "छन छन";
        questionArray[619, 6] = "सही जवाब।";

        // The options start with numerals; column 5 copies option 4.
        questionArray[620, 0] = "इनमे से कीस चीज़ कोमापने के लीए आप कीसी साधन के बजाए अपने हातो का इस्तेमाल करते है ?";
        questionArray[620, 1] = "1 पाव भींडी";
        questionArray[620, 2] = "2 सेर गेहुुँ";
        questionArray[620, 3] = "4 रत्ती माणीक";
        questionArray[620, 4] = "2 बीट्टा ढांगा";
        questionArray[620, 5] = "2 बीट्टा ढांगा";
        questionArray[620, 6] = "सही जवाब।";

        // Column 5 copies option 2. The question starts with a leading space.
        questionArray[621, 0] = " रणबीर कपुर फ़ील्म के शीर्षक के रुुप में वर्णीत 'जवानी' क्या है ?";
        questionArray[621, 1] = "मस्त";
        questionArray[621, 2] = "दीवानी";
        questionArray[621, 3] = "झक्कस";
        questionArray[621, 4] = "मनमौजी";
        questionArray[621, 5] = "दीवानी";
        questionArray[621, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[622, 0] = "इनमें से कौन सा आहार ध्रुवीय भालु के प्राकृतीक नीवास के रुुप में नहीं होगा ?";
        questionArray[622, 1] = "पेंगुइन";
        questionArray[622, 2] = "सील्ज़";
        questionArray[622, 3] = "मछली";
        questionArray[622, 4] = "युवा वालरस";
        questionArray[622, 5] = "पेंगुइन";
        questionArray[622, 6] = "सही जवाब। ध्रुवीय भालु शीकार की तलाश में लंबी दुरी की यात्रा करते है।";

        // Column 5 copies option 3.
        questionArray[623, 0] = "वीत्त में, '0% ब्याज योजना' आम तौर पर नीम्न में से कीस के साथ जुड़ी हुई है ?";
        questionArray[623, 1] = "लाभांश";
        questionArray[623, 2] = "मुद्रास्फीती";
        questionArray[623, 3] = "ऋण";
        questionArray[623, 4] = "वेतन";
        questionArray[623, 5] = "ऋण";
        questionArray[623, 6] = "सही जवाब।";

        // Last row of the seventh run. Column 5 copies option 2.
        questionArray[624, 0] = "महाभारत में, नीम्नलीखीत में से कौन अपने पीता की मृत्यु के बाद पैदा हुआ था ?";
        questionArray[624, 1] = "जनमेजय";
        questionArray[624, 2] = "परीक्षीत";
        questionArray[624, 3] = "प्रद्युम्न";
        questionArray[624, 4] = "धृष्टद्युम्न";
        questionArray[624, 5] = "परीक्षीत";
        questionArray[624, 6] = "सही जवाब।";



        // Eighth run, indices 701 to 724 (k = 7). Column 5 copies option 2.
        questionArray[701, 0] = "टी वी सीरीयल तारक मेहता का उलटा चश्मा का प्रख्यात पात्र 'जेठालाल' का सही नाम क्या है ?";
        questionArray[701, 1] = "टीकु तलसानीया";
        questionArray[701, 2] = "दीलीप जोशी";
        questionArray[701, 3] = "देवेन भोजानी";
        questionArray[701, 4] = "भावेन";
        questionArray[701, 5] = "दीलीप जोशी";
        questionArray[701, 6] = "सही जवाब। तारक महेता में काम करने से पहेले एक साल तक दीलीप के पास कोई काम नहीं था।";

        // Column 5 copies option 1, including the parenthesised part.
        questionArray[702, 0] = "2018 फ़ुटबोल वर्ल्डकप कहा खेला गया?";
        questionArray[702, 1] = "रुुस (रशीया)";
        questionArray[702, 2] = "ताईवान";
        questionArray[702, 3] = "अमरीका";
        questionArray[702, 4] = "आरजेंटीना";
        questionArray[702, 5] = "रुुस (रशीया)";
        questionArray[702, 6] = "सही जवाब। हाला की रुुस ख़ुद फ़ाइनल तक नई पहोंच पाया था।";

        // Column 5 copies option 3.
        questionArray[703, 0] = "इन व्यंजनों में से कौनसी आम तौर पर 'रस ,तरी तथा सुखी' होती है ?";
        questionArray[703, 1] = "रायता";
        questionArray[703, 2] = "पापड़ी";
        questionArray[703, 3] = "सब्जी";
        questionArray[703, 4] = "पुलाव";
        questionArray[703, 5] = "सब्जी";
        questionArray[703, 6] = "सही जवाब।";

        // Column 5 copies option 4.
        questionArray[704, 0] = "रामायण में कैकेयी को दशरथ द्वारा दीए गये दो वरदान के बारे में कौन याद दीलाता है ?";
        questionArray[704, 1] = "सुमीत्रा";
        questionArray[704, 2] = "भरत";
        questionArray[704, 3] = "दशरथ";
        questionArray[704, 4] = "मन्थरा";
        questionArray[704, 5] = "मन्थरा";
        questionArray[704, 6] = "सही जवाब।";

        // The options are full clauses; column 5 copies option 1 word for word.
        questionArray[705, 0] = "प्रकाश संश्लेषण में क्या होता है?";
        questionArray[705, 1] = "प्रकाशीय उर्जा रासायनीक ऊर्जा में परीवर्तीत होती है";
        questionArray[705, 2] = "रासायनीक ऊर्जा जैवीक ऊर्जा में परीवरतीत होती है";
        questionArray[705, 3] = "पवन ऊर्जा रासायनीक ऊर्जा में परीवर्तीत होती है";
        questionArray[705, 4] = "जल ऊर्जा रासायनीक ऊर्जा में परीवर्तीत होती है";
        questionArray[705, 5] = "प्रकाशीय उर्जा रासायनीक ऊर्जा में परीवर्तीत होती है";
        questionArray[705, 6] = "सही जवाब। सजीव कोशीकाओं के द्वारा प्रकाशीय उर्जा को रासायनीक ऊर्जा में परीवर्तीत करने की क्रीया को प्रकाश संश्लेषण (फोटोसीन्थेसीस) कहते है।";

        // Column 5 copies option 4.
        questionArray[706, 0] = "वर्ष 2017 में, इन खीलाडीयों में से कीसे राजीव गांधी खेल रत्न पुरस्कार दीया गया ?";
        questionArray[706, 1] = "वीराट कोहली";
        questionArray[706, 2] = "रंजन सोढ़ी";
        questionArray[706, 3] = "पी वी सींधु";
        questionArray[706, 4] = "सरदार सींग़";
        questionArray[706, 5] = "सरदार सींग़";
        questionArray[706, 6] = "सही जवाब। सरदार सींग़ भारतीय होकी टीम के कप्तान है। उनको सन 2015 में पद्मश्री पुरस्कार भी मील चुका है।";

        // Column 5 copies option 3.
        questionArray[707, 0] = "इन खीलाडीयों में से कीसने अभी तक राजीव गांधी खेल रत्न पुरस्कार नहीं जीता है ?";
        questionArray[707, 1] = "अंजु बॉबी जॉर्ज";
        questionArray[707, 2] = "अंजली भागवत";
        questionArray[707, 3] = "कृष्णा पुनीया";
        questionArray[707, 4] = "मैरी कॉम";
        questionArray[707, 5] = "कृष्णा पुनीया";
        questionArray[707, 6] = "सही जवाब। उन्होने महीलाओं की ड़ीस्कस फाइनल में 11 अक्टुुबर 2010 दील्ली राष्ट्रमंडल खेलों में स्वर्ण पदक जीता था।";

        // Column 5 copies option 4.
        questionArray[708, 0] = "2018 की हींदी फ़ील्म के शीर्षक में , इन पात्रों में से कीसको भाग जाने की बात हुई है?";
        questionArray[708, 1] = "मुन्ना";
        questionArray[708, 2] = "डी के बॉस";
        questionArray[708, 3] = "मील्खा";
        questionArray[708, 4] = "हेपी";
        questionArray[708, 5] = "हेपी";
        questionArray[708, 6] = "सही जवाब। इस फ़ील्म का नाम है हेपी भाग जाएगी - भाग 2";

        // Column 5 copies option 1.
        questionArray[709, 0] = "इनमेसे कोनसा शब्द अलग है?";
        questionArray[709, 1] = "बाँसुरी";
        questionArray[709, 2] = "वीणा";
        questionArray[709, 3] = "गीटार";
        questionArray[709, 4] = "सीतार";
        questionArray[709, 5] = "बाँसुरी";
        questionArray[709, 6] = "सही जवाब। बाक़ी सब वाद्य तार से बजते है और बाँसुरी फ़ुंक मारने से बजती है।";

        // Column 5 copies option 1.
        questionArray[710, 0] = "देश में रहे कलाकारों को राष्ट्रीय स्तर पर मंच देने के लीए कोनसा मंत्रालय काम करता है?";
        questionArray[710, 1] = "प्रवासन और कला मंत्रालय";
        questionArray[710, 2] = "पर्यावरण वीकास मंत्रालय";
        questionArray[710, 3] = "व्यवसायी वीकास मंत्रालय";
        questionArray[710, 4] = "कौशल वीकास मंत्रालय";
        questionArray[710, 5] = "प्रवासन और कला मंत्रालय";
        questionArray[710, 6] = "सही जवाब। इसमें भर्ती के लीए आप भी मंत्रालय के वेब्सायट पर जाकर अपना फ़ॉर्म भर सकते है।";

        // Column 5 copies option 1.
        questionArray[711, 0] = "रामायण में इन राजाओं कीन्हे शाप दीया गया था की वह अपने बेटे से अलग होने की पीड़ा से बाहर मर जाएगा ?";
        questionArray[711, 1] = "दशरथ";
        questionArray[711, 2] = "राम";
        questionArray[711, 3] = "भरत";
        questionArray[711, 4] = "जनक";
        questionArray[711, 5] = "दशरथ";
        questionArray[711, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[712, 0] = "कीस खोज इंजीन का एक बटन 'आइ एम फीलींग लकी' है ?";
        questionArray[712, 1] = "बींग";
        questionArray[712, 2] = "गुुगल";
        questionArray[712, 3] = "याहुु!";
        questionArray[712, 4] = "वीकीपीड़ीया";
        questionArray[712, 5] = "गुुगल";
        questionArray[712, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[713, 0] = "भगवान श्री राम का जन्म कोनसे युग में हुआ ऐसा माना जाता है?";
        questionArray[713, 1] = "त्रेतायुग";
        questionArray[713, 2] = "द्वापरयुग";
        questionArray[713, 3] = "सतयुग";
        questionArray[713, 4] = "कलयुग";
        questionArray[713, 5] = "त्रेतायुग";
        questionArray[713, 6] = "सही जवाब। भगवान श्री कृष्ण का जन्म द्वापरयुग में हुआ था।";

        // The options are decimal strings with five places; '3.14159' copies option 1, and since
        // it is text, every digit has to match.
        questionArray[714, 0] = "पाई की क्या क़ीमत है?";
        questionArray[714, 1] = "3.14159";
        questionArray[714, 2] = "3.77890";
        questionArray[714, 3] = "3.98765";
        questionArray[714, 4] = "3.56341";
        questionArray[714, 5] = "3.14159";
        questionArray[714, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[715, 0] = "अभीज्ञान शाकुंतलम के अनुसार, परीणाम के रुुप में, कीस ऋषी के शाप से राजा दुष्यंत शकुंतला को भुुल गए ?";
        questionArray[715, 1] = "वीश्वामीत्र";
        questionArray[715, 2] = "दुर्वासा";
        questionArray[715, 3] = "कण्व";
        questionArray[715, 4] = "कपील";
        questionArray[715, 5] = "दुर्वासा";
        questionArray[715, 6] = "सही जवाब।";

        // Column 5 copies option 4.
        questionArray[716, 0] = "प्रेसीडेंसी वीश्ववीद्यालय, कोलकाता, ने 2014 में इन वीषयों में से कीस पर एक नया पाठ्यक्रम शुरुु कीया है  ?";
        questionArray[716, 1] = "आईपीएल";
        questionArray[716, 2] = "3 इड़ीयट्स (फ़ील्म)";
        questionArray[716, 3] = "भ्रष्टाचार";
        questionArray[716, 4] = "प्रेम";
        questionArray[716, 5] = "प्रेम";
        questionArray[716, 6] = "सही जवाब। यह भारत में सबसे पुराना और दक्षीण एशीया के सबसे पुराने कॉलेज में से एक है जीसकी स्थापना वर्ष 1817 में हुई थी।";

        // Column 5 copies option 1.
        questionArray[717, 0] = "फुटबाल पेले कीस देश के खेल मंत्री थे ?";
        questionArray[717, 1] = "ब्राज़ील";
        questionArray[717, 2] = "पुर्तगाल";
        questionArray[717, 3] = "स्पेन";
        questionArray[717, 4] = "अर्जेंटीना";
        questionArray[717, 5] = "ब्राज़ील";
        questionArray[717, 6] = "सही जवाब। उन्होंने तीन वीश्व कप, दो वीश्व क्लब चैंपीयनशीप और नौ साओ पाउलो राज्य चैंपीयनशीप जीती है।";

        // Column 5 copies option 4.
        questionArray[718, 0] = "इन लेखकों में से कौन साहीत्य की दुनीया में  'शीवानी' नाम से बेहतर जानी जाती है ?";
        questionArray[718, 1] = "कृष्णा सोबती";
        questionArray[718, 2] = "मन्नुु भंडारी";
        questionArray[718, 3] = "ईरा पांडे";
        questionArray[718, 4] = "गौरा पंत";
        questionArray[718, 5] = "गौरा पंत";
        questionArray[718, 6] = "सही जवाब। उन्हे1982 में हींदी साहीत्य में उनके योगदान के लीए पद्म श्री से सम्मानीत कीया गया।";

        // Column 5 copies option 3. The feedback is the prefix with a trailing space.
        questionArray[719, 0] = "इनमें से कौन-रोटी का एक प्रकार बढ़ती खमीर से बनाया जाता है ?";
        questionArray[719, 1] = "हाफ रोटी";
        questionArray[719, 2] = "क्वार्टर रोटी";
        questionArray[719, 3] = "डबल रोटी";
        questionArray[719, 4] = "ट्रीपल रोटी";
        questionArray[719, 5] = "डबल रोटी";
        questionArray[719, 6] = "सही जवाब। ";

        // Column 5 copies option 2.
        questionArray[720, 0] = "फ़ील्म 'नमक हलाल' में कौन ये बोलता है: 'आइ कॅन टॉक इंग्लीश, आइ कॅन वॉक इंग्लीश, आइ कॅन लाफ इंग्लीश'  ?";
        questionArray[720, 1] = "अमीत श्रीवास्तव";
        questionArray[720, 2] = "अर्जुन सींह";
        questionArray[720, 3] = "वीजय खन्ना";
        questionArray[720, 4] = "एंथनी गोंजाल्वीस";
        questionArray[720, 5] = "अर्जुन सींह";
        questionArray[720, 6] = "सही जवाब। ";

        // Column 5 copies option 4.
        questionArray[721, 0] = "रामायण में रावण पंचवटी में सीता को लुभाने के लीए कीस रुुप में गये ?";
        questionArray[721, 1] = "यक्ष";
        questionArray[721, 2] = "स्वर्ण हीरण";
        questionArray[721, 3] = "शीकारी";
        questionArray[721, 4] = "सन्यासी";
        questionArray[721, 5] = "सन्यासी";
        questionArray[721, 6] = "सही जवाब। ";

        // Column 5 copies option 2.
        questionArray[722, 0] = "कीसकी जीवनी पुस्तक का नाम 'आवारा मसीहा' है, जो उपन्यासकार वीष्णु प्रभाकर द्वारा लीखीत है ?";
        questionArray[722, 1] = "राज कपुर";
        questionArray[722, 2] = "शरत चंद्र चटर्जी";
        questionArray[722, 3] = "सुर्या त्रीपाठी नीराला";
        questionArray[722, 4] = "कीशोर कुमार";
        questionArray[722, 5] = "शरत चंद्र चटर्जी";
        questionArray[722, 6] = "सही जवाब। वीष्णु प्रभाकर को 1993 में साहीत्य अकादमी पुरस्कार से और 1995 में महापंड़ीत राहुल सांकृत्यायन पुरस्कार से सम्मानीत कीया गया । ";

        // Column 5 copies option 2.
        questionArray[723, 0] = "इनमें से कौन सा खेल 'पचीसी' नामक खेल का एक संशोधन है जीसे एक पासा के साथ खेला जाता है ?";
        questionArray[723, 1] = "कैरम";
        questionArray[723, 2] = "लुडो";
        questionArray[723, 3] = "शतरंज";
        questionArray[723, 4] = "पीत्टो";
        questionArray[723, 5] = "लुडो";
        questionArray[723, 6] = "सही जवाब। ";

        // Last row of the eighth run. Column 5 copies option 3.
        questionArray[724, 0] = "झींगुर के सुनने के अंग शरीर के कीस हीस्से पर स्थीत हैं?";
        questionArray[724, 1] = "सीर";
        questionArray[724, 2] = "पेट";
        questionArray[724, 3] = "अगले पैर";
        questionArray[724, 4] = "एंटीना";
        questionArray[724, 5] = "अगले पैर";
        questionArray[724, 6] = "सही जवाब। ";



        // Ninth run, indices 801 to 824 (k = 8). Column 5 copies option 4.
        questionArray[801, 0] = "रशीया(रुुस) देश के पाटनगर / राजधानी का नाम क्या है?";
        questionArray[801, 1] = "सेंट पीटसबर्ग";
        questionArray[801, 2] = "केव";
        questionArray[801, 3] = "कजान";
        questionArray[801, 4] = "मॉस्को";
        questionArray[801, 5] = "मॉस्को";
        questionArray[801, 6] = "सही जवाब। मास्को का शहरी क्षेत्र युरोप में सबसे बड़ा है।";

        // Column 5 copies option 1.
        questionArray[802, 0] = "राजस्थान में तीज के त्योहार में कोनसी मीठाई पकाई जाती है?";
        questionArray[802, 1] = "घेवर";
        questionArray[802, 2] = "रसगुल्ला";
        questionArray[802, 3] = "मैसुर पाक";
        questionArray[802, 4] = "चेना पोड";
        questionArray[802, 5] = "घेवर";
        questionArray[802, 6] = "सही जवाब। ये चीनी से बनी एक बहोत ही स्वादीष्ट मीठाई है।";

        // Column 5 copies option 2. The question runs underscores into a doubled question mark.
        questionArray[803, 0] = "कीस सेवा के अंत होने पे खबर को अखबार के शीर्षक में ऐसे भेजा जाता है: 'डॉट, डैश, पुर्ण वीराम: ______________ सेवा 15 जुलाई को समाप्त होती है ? ?";
        questionArray[803, 1] = "ट्रंक कॉल";
        questionArray[803, 2] = "तार";
        questionArray[803, 3] = "पोस्ट कार्ड";
        questionArray[803, 4] = "खीलौना रेलगाड़ी";
        questionArray[803, 5] = "तार";
        questionArray[803, 6] = "सही जवाब। सेम्युल मोर्स ने 1837 में एक सरल लेकीन आश्चर्यजनक मशीन आवीष्कार कीया जीससे  तार के उपर एक क्लीक संकेत भेजा जा सकता था ।";

        // Column 5 copies option 3.
        questionArray[804, 0] = "इन शब्दों में से कौन 'पानी' का पर्याय है ?";
        questionArray[804, 1] = "राहुल";
        questionArray[804, 2] = "संजय";
        questionArray[804, 3] = "वरुण";
        questionArray[804, 4] = "राजीव";
        questionArray[804, 5] = "वरुण";
        questionArray[804, 6] = "सही जवाब। ";

        // Column 5 copies option 2.
        questionArray[805, 0] = "कीस स्थान तक पहुँचने के लीए तीर्थयात्री गौरी कुंड से पैर पर अपनी यात्रा शुरुु करते हैं?";
        questionArray[805, 1] = "बद्रीनाथ";
        questionArray[805, 2] = "केदारनाथ";
        questionArray[805, 3] = "वैष्णो देवी";
        questionArray[805, 4] = "अमरनाथ";
        questionArray[805, 5] = "केदारनाथ";
        questionArray[805, 6] = "सही जवाब। हालांकी यह महाभारत के पांडवों द्वारा बनाया माना जाता है पर वर्तमान मंदीर आदीगुरुु शंकराचार्य द्वारा बनाया गया है।";

        // Column 5 copies option 1.
        questionArray[806, 0] = "पौधे जो ज़मीन से नाइट्रेट लेते है वो फ़ीर उसका कीस चीज़ में रूपांतर करते है?";
        questionArray[806, 1] = "फ़्री नाइट्रोज़न";
        questionArray[806, 2] = "युरीया";
        questionArray[806, 3] = "एमोनीया";
        questionArray[806, 4] = "प्रोटीन";
        questionArray[806, 5] = "फ़्री नाइट्रोज़न";
        questionArray[806, 6] = "सही जवाब। ";

        // Column 5 copies option 2.
        questionArray[807, 0] = "भगवान महावीर ने कोनसे धर्म की स्थापना की थी?";
        questionArray[807, 1] = "शीख";
        questionArray[807, 2] = "जैन";
        questionArray[807, 3] = "बौद्ध";
        questionArray[807, 4] = "हींदु";
        questionArray[807, 5] = "जैन";
        questionArray[807, 6] = "सही जवाब। ";

        // Column 5 copies option 1.
        questionArray[808, 0] = "इनमें कौन से भारतीय क्रीकेटर आपस में भाई हैं?";
        questionArray[808, 1] = "इरफान और युसुफ पठान";
        questionArray[808, 2] = "रवींद्र जडेजा और अजय";
        questionArray[808, 3] = "भुवनेश्वर और वीनय कुमार";
        questionArray[808, 4] = "इशांत और रोहीत शर्मा";
        questionArray[808, 5] = "इरफान और युसुफ पठान";
        questionArray[808, 6] = "सही जवाब। इरफान पठान के माता-पीता उन्हे एक इस्लामी वीद्वान बनाना चाहते थे लेकीन इरफान और बड़े भाई युसुफ की कम उम्र से ही क्रीकेट में दीलचस्पी थी।";

        // Column 5 copies option 2.
        questionArray[809, 0] = "मार्शल द्वीप में एक एटोल का नाम इन कपड़ों के प्रकार के नाम से दीया गया है ?";
        questionArray[809, 1] = "काप्री";
        questionArray[809, 2] = "बीकीनी";
        questionArray[809, 3] = "बरमुडा";
        questionArray[809, 4] = "हुुडी";
        questionArray[809, 5] = "बीकीनी";
        questionArray[809, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[810, 0] = "रामायण के अनुसार राजा भगीरथ ने कीससे गंगा के प्रवाह को कम करने के लीए अनुरोध कीया था जब वह पृथ्वी पर उतार रही थी ?";
        questionArray[810, 1] = "शीव";
        questionArray[810, 2] = "हीमालय";
        questionArray[810, 3] = "पार्वती";
        questionArray[810, 4] = "कार्तीकेय";
        questionArray[810, 5] = "शीव";
        questionArray[810, 6] = "सही जवाब।";

        // Column 5 copies option 3. The question opens with Latin-script text.
        questionArray[811, 0] = "16 Sep, 2013, कौन मीस अमेरीका का खीताब जीतने वाली भारतीय मुल की पहली महीला बनीं ?";
        questionArray[811, 1] = "बबींदु पमर्थी";
        questionArray[811, 2] = "डेबेलह मॉर्गन";
        questionArray[811, 3] = "नीना डाउुलुरी";
        questionArray[811, 4] = "आरती मान";
        questionArray[811, 5] = "नीना डाउुलुरी";
        questionArray[811, 6] = "सही जवाब। नीना मीस न्यु यॉर्क बनने से पहले मीस स्यराकुुस थी ।";

        // Column 5 copies option 3.
        questionArray[812, 0] = "कीस पाकीस्तानी टीम ने 2013 में चैंपीयंस लीग टी -20 में खेला?";
        questionArray[812, 1] = "कराची डॉल्फ़ींस";
        questionArray[812, 2] = "लाहौर लायंस";
        questionArray[812, 3] = "फैसलाबाद वुल्व्स";
        questionArray[812, 4] = "हैदराबाद हाक";
        questionArray[812, 5] = "फैसलाबाद वुल्व्स";
        questionArray[812, 6] = "सही जवाब।";

        // Column 5 copies option 3.
        questionArray[813, 0] = "तंदुरी, खस्ता और मीस्सी सभी कीस के प्रकार है ?";
        questionArray[813, 1] = "दाल";
        questionArray[813, 2] = "चावल";
        questionArray[813, 3] = "रोटी";
        questionArray[813, 4] = "सब्जीयां";
        questionArray[813, 5] = "रोटी";
        questionArray[813, 6] = "सही जवाब।";

        // Column 5 copies option 3.
        questionArray[814, 0] = "कीसके सम्मान में संयुक्त राष्ट्र  5 सीतंबर 2013 को चैरीटी के अंतर्राष्ट्रीय दीवस के रुुप में मनाते है ?";
        questionArray[814, 1] = "नेल्सन मंडेला";
        questionArray[814, 2] = "राजकुमारी डायना";
        questionArray[814, 3] = "मदर टेरेसा";
        questionArray[814, 4] = "मार्टीन लुथर कींग जुनीयर";
        questionArray[814, 5] = "मदर टेरेसा";
        questionArray[814, 6] = "सही जवाब। उन्हे वेटीकन सीटी में आयोजीत एक समारोह में पोप फ्रांसीस ने कलकत्ता का सेंट टेरेसा घोषीत कीया  था।";

        // Column 5 copies option 3.
        questionArray[815, 0] = "कीस बल्लेबाज ने सबसे पहले अंतरराष्ट्रीय क्रीकेट के टेस्ट, वनडे और टी -20 ,इन सभी स्वरुुपों में शतक बनाये हैं। ";
        questionArray[815, 1] = "ब्रैंडन मैकुलम";
        questionArray[815, 2] = "सुरेश रैना";
        questionArray[815, 3] = "क्रीस गेल";
        questionArray[815, 4] = "वीराट कोहली";
        questionArray[815, 5] = "क्रीस गेल";
        questionArray[815, 6] = "सही जवाब। 19 साल की उम्र में, गेल ने जमैका के लीए 1998-1999 में  प्रथम श्रेणी क्रीकेट में अपना पदार्पण कीया।";

        // Column 5 copies option 3.
        questionArray[816, 0] = "इनमे से कीस पक्षी की एक प्रजाती है जो पानी के नीचे सबसे तेजी से तैराकी करती है  ?";
        questionArray[816, 1] = "पीतरेल";
        questionArray[816, 2] = "कीवी";
        questionArray[816, 3] = "पेंगुइन";
        questionArray[816, 4] = "एमु";
        questionArray[816, 5] = "पेंगुइन";
        questionArray[816, 6] = "सही जवाब। अन्य पक्षीयों को उड़ने के लीए पंख होते हैं, पेंगुइन अपने फ्लीपर्स की मदद से पानी में तैरना सीखते  है";

        // Options 1 and 2 begin with a leading space. The answer copies option 4, which has none.
        questionArray[817, 0] = "वेब तक पहुँचने के लीए क्या आवश्यक नहीं है?";
        questionArray[817, 1] = " वेब ब्राउज़र";
        questionArray[817, 2] = " इंटरनेट का उपयोग के लीए प्रदाता कनेक्शन";
        questionArray[817, 3] = "कंप्युटर";
        questionArray[817, 4] = "मॉडेम";
        questionArray[817, 5] = "मॉडेम";
        questionArray[817, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[818, 0] = "इनमें से कौन 'रीम' में खरीदा जाता है?";
        questionArray[818, 1] = "कागज़";
        questionArray[818, 2] = "पेंसील";
        questionArray[818, 3] = "कलम";
        questionArray[818, 4] = "रबड़";
        questionArray[818, 5] = "कागज़";
        questionArray[818, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[819, 0] = "इन क्षेत्रों में से कौन सा दोनों उत्तर प्रदेश और मध्य प्रदेश का हीस्सा है  ?";
        questionArray[819, 1] = "बुंदेलखंड";
        questionArray[819, 2] = "छोटा नागपुर";
        questionArray[819, 3] = "अवध";
        questionArray[819, 4] = "शेखावाटी";
        questionArray[819, 5] = "बुंदेलखंड";
        questionArray[819, 6] = "सही जवाब। बुंदेलखंड जुझौती, जीसका अर्थ है योद्धाओं की भुुमी के रुुप में जाना जाता था।";

        // Column 5 copies option 1.
        questionArray[820, 0] = "कौन से राज्य में बस्तर, दुर्ग और कोरबा क्षेत्र है ?";
        questionArray[820, 1] = "छत्तीसगढ़";
        questionArray[820, 2] = "मध्य प्रदेश";
        questionArray[820, 3] = "झारखंड";
        questionArray[820, 4] = "ओड़ीशा";
        questionArray[820, 5] = "छत्तीसगढ़";
        questionArray[820, 6] = "सही जवाब।छत्तीसगढ़ भारत का 26 वा राज्य है और 1 नवं, 2000 को मध्य प्रदेश से काट के बनाया गया था ";

        // Column 5 copies option 4.
        questionArray[821, 0] = "वीज्ञान के हीसाब से , 'आयाम' को आप इनमें से कीसके साथ जोड़ते है  ?";
        questionArray[821, 1] = "गुरुत्वाकर्षण";
        questionArray[821, 2] = "पदार्थ का घनत्व";
        questionArray[821, 3] = "जल का खारापन";
        questionArray[821, 4] = "ध्वनी तरंगे";
        questionArray[821, 5] = "ध्वनी तरंगे";
        questionArray[821, 6] = "सही जवाब। ये कंपन ध्वनी तरंग पैदा करते हैं जो हवा और पानी के माध्यम से हमारे कानों तक पहुँचते है ।";

        // Column 5 copies option 4.
        questionArray[822, 0] = "इन वीराम चीह्न से कौन सा एक वाक्य अंत में इस्तेमाल नहीं कीया जा सकता ?";
        questionArray[822, 1] = "वीस्मयादीबोधक चीह्न";
        questionArray[822, 2] = "प्रश्न चीन्ह";
        questionArray[822, 3] = "पुर्ण वीराम";
        questionArray[822, 4] = "अल्पवीराम";
        questionArray[822, 5] = "अल्पवीराम";
        questionArray[822, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[823, 0] = "कीस देश ने एशीयाई खेलों में कबड्डी के सभी स्वर्ण पदक जीत लीए है जबसे से खेल 1990 में पेश कीया गया था?";
        questionArray[823, 1] = "भारत";
        questionArray[823, 2] = "बांग्लादेश";
        questionArray[823, 3] = "पाकीस्तान";
        questionArray[823, 4] = "जापान";
        questionArray[823, 5] = "भारत";
        questionArray[823, 6] = "सही जवाब। यह माना जाता है की कबड्डी भारत में 4000 साल से खेल जा रहा है ।";

        // Last row of the ninth run. Column 5 copies option 1.
        questionArray[824, 0] = "इनमें से कीसके लुप्तप्राय प्रजातीय का नाम  भारतीय पक्षी वीज्ञानी सलीम अली के नाम पर है ?";
        questionArray[824, 1] = "चमगादड़";
        questionArray[824, 2] = "गीद्ध";
        questionArray[824, 3] = "उल्लु";
        questionArray[824, 4] = "तोता";
        questionArray[824, 5] = "चमगादड़";
        questionArray[824, 6] = "सही जवाब। ";



        // Tenth run, indices 901 to 924 (k = 9). Column 5 copies option 3.
        questionArray[901, 0] = "इटली के मुख्य खाने में से एक..";
        questionArray[901, 1] = "रोटी";
        questionArray[901, 2] = "राइस";
        questionArray[901, 3] = "पास्ता";
        questionArray[901, 4] = "पाव";
        questionArray[901, 5] = "पास्ता";
        questionArray[901, 6] = "सही जवाब। नोर्थ इटली में मछली, आलु, चावल वगेरह भी खाया जाता है, बाक़ी ज़्यादातर वहाँ पास्ता मुख्य ख़ोराक है जो अलग अलग चीज़ों के साथ खाया जाता है। ";

        // Column 5 copies option 2.
        questionArray[902, 0] = "टेलीस्कोप की खोज कीसने की थी?";
        questionArray[902, 1] = "गेलेलीयो";
        questionArray[902, 2] = "हॉन्स लीप्पेर्शेय";
        questionArray[902, 3] = "केपलर";
        questionArray[902, 4] = "आइंस्टाइन";
        questionArray[902, 5] = "हॉन्स लीप्पेर्शेय";
        questionArray[902, 6] = "सही जवाब। ऐसा माना जाता है की गेलेलीयो ने टेलीस्कोप खोजा था पर 1608 में हॉन्स लीप्पेर्शेय ने खोजा था।";

        // The options are digit strings; '22' copies option 1.
        questionArray[903, 0] = "इंसानी खोपड़ी में कीतनी हड्डीया होती है?";
        questionArray[903, 1] = "22";
        questionArray[903, 2] = "21";
        questionArray[903, 3] = "36";
        questionArray[903, 4] = "31";
        questionArray[903, 5] = "22";
        questionArray[903, 6] = "सही जवाब। 8 क्रेनीयल बोन, 14 फ़ेशल बोन्स मीलाके 22 हड्डी होती है।";

        // Column 5 copies option 3.
        questionArray[904, 0] = "बलात्कार और महीलाओं के भेदभाव के खीलाफ 2013 में फरहान अख्तर द्वारा शुरुु कीया गया कौनसा सामाजीक अभीयान था?";
        questionArray[904, 1] = "आदमी";
        questionArray[904, 2] = "पुरुष";
        questionArray[904, 3] = "मर्द";
        questionArray[904, 4] = "मानव";
        questionArray[904, 5] = "मर्द";
        questionArray[904, 6] = "सही जवाब।  स अभीयान के स्वयंसेवकों न केवल महीलाओं के अधीकारों के लीए खड़े हुए बल्की लोगों को इसके बारे में शीक्षीत करने का प्रयास भी करा ।";

        // Column 5 copies option 4.
        questionArray[905, 0] = "इन खीलाडीयों में से कीसने अपना कर्रीएर भारतीय रेलवे के एक यात्रा टीकट परीक्षक के रुुप में करी थी   ?";
        questionArray[905, 1] = "भुवनेश्वर कुमार";
        questionArray[905, 2] = "शीखर धवन";
        questionArray[905, 3] = "रवींदर जडेजा";
        questionArray[905, 4] = "महेन्द्र सींह धोनी";
        questionArray[905, 5] = "महेन्द्र सींह धोनी";
        questionArray[905, 6] = "सही जवाब।";

        // The options are orderings written as spaced letters; column 5 copies option 1.
        questionArray[906, 0] = "रोहीत शेट्टी की इन फ़ील्मो को इनकी रीलीज़ डेट के हीसाब से क्रम में लगाए : ए 'गोलमाल, बी बोल बच्चन, सी चेन्नई एक्सप्रेस डी गोलमाल रीटर्न्स।";
        questionArray[906, 1] = "ए डी बी सी";
        questionArray[906, 2] = "ए सी डी बी";
        questionArray[906, 3] = "ऐ बी सी डी";
        questionArray[906, 4] = "डी बी सी ए";
        questionArray[906, 5] = "ए डी बी सी";
        questionArray[906, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[907, 0] = "भारत के अलावा कौनसा एकमात्र देश है, जहां भारतीय गैंडा अपने प्राकृतीक नीवास स्थान में मील सकता है ?";
        questionArray[907, 1] = "बांग्लादेश";
        questionArray[907, 2] = "नेपाल";
        questionArray[907, 3] = "चीन";
        questionArray[907, 4] = "श्रीलंका";
        questionArray[907, 5] = "नेपाल";
        questionArray[907, 6] = "सही जवाब। नेपाल का झंडा एकमात्र राष्ट्रीय ध्वज है जो आकार में चतुर्भुज नहीं है। इसपे दो प्रतीकों-सुर्य और चंद्रमा होते है।";

        // Column 5 copies option 2.
        questionArray[908, 0] = "भगवान शीव के नृत्य रुुप का नाम क्या है जीसे चोल काल के दौरान भारत में प्रसीद्धी प्राप्त हुई  ?";
        questionArray[908, 1] = "रुद्र";
        questionArray[908, 2] = "नटराज";
        questionArray[908, 3] = "अर्धनारीश्वर";
        questionArray[908, 4] = "भैरव";
        questionArray[908, 5] = "नटराज";
        questionArray[908, 6] = "सही जवाब।";

        // Column 5 copies option 3.
        questionArray[909, 0] = "स्वर्गीय मंसुर अली खान पटौदी की माता भारत के कीस रीयासत की बेगम थी ?";
        questionArray[909, 1] = "ग्वालीयर";
        questionArray[909, 2] = "अलवर";
        questionArray[909, 3] = "भोपाल";
        questionArray[909, 4] = "रामपुर";
        questionArray[909, 5] = "भोपाल";
        questionArray[909, 6] = "सही जवाब।";

        // Column 5 copies option 4.
        questionArray[910, 0] = "कौनसी फ़ील्म 1980 के दशक में नकली सीबीआई छापे से प्रेरीत थी ?";
        questionArray[910, 1] = "ब्लड मनी";
        questionArray[910, 2] = "तलाश";
        questionArray[910, 3] = "चक्रव्युह";
        questionArray[910, 4] = "स्पेशल 26";
        questionArray[910, 5] = "स्पेशल 26";
        questionArray[910, 6] = "सही जवाब। फ़ील्म की शुुटींग दील्ली, कोलकाता, चंडीगढ़ और मुंबई में हुई थी, लेकीन सीर्फ 47 दीनों में पुरी तरह से तैयार थी ।";

        // Column 5 copies option 1. The question contains doubled spaces and ends with a trailing
        // space.
        questionArray[911, 0] = "इस गाने के बोल को उस में वर्णीत वस्तुओं के अनुसार क्रम में रखीये जीस अनुसार से उन्हें ऊपर से नीचे  शरीर पे पहना जाता है  ए. चुुड़ी  खनकेगी  बी. कजरा बहकेगा सी. बींदीया चमकेगी  डी. पायल बजेगी ";
        questionArray[911, 1] = "सी बी ए डी";
        questionArray[911, 2] = "ऐ बी सी डी";
        questionArray[911, 3] = "डी बी सी ए";
        questionArray[911, 4] = "बी सी ए डी";
        questionArray[911, 5] = "सी बी ए डी";
        questionArray[911, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[912, 0] = "एक मुर्गी के अंडे के खोल मुख्य रुुप से कीन पदार्थों से बना होता है?";
        questionArray[912, 1] = "कैल्शीयम कार्बोनेट";
        questionArray[912, 2] = "सोड़ीयम हाइड्रॉक्साइड";
        questionArray[912, 3] = "फॉस्फोरीक एसीड";
        questionArray[912, 4] = "सोड़ीयम क्लोराइड";
        questionArray[912, 5] = "कैल्शीयम कार्बोनेट";
        questionArray[912, 6] = "सही जवाब। यह, सीमेंट, लोहा, इस्पात और चुुने के नीर्माण में प्रयोग कीया जाता है क्योंकी यह मीट्टी की अम्लता को  बेअसर करता है और अँटासीड्स के एक घटक के रुुप में प्रयोग होता है ।";

        // Column 5 copies option 2.
        questionArray[913, 0] = "इनमें से कौनसी टीप्पणी एक लीप वर्ष के बारे में सच है ?";
        questionArray[913, 1] = "फरवरी में केवल 28 दीन होते हैं";
        questionArray[913, 2] = "एक वर्ष में 366 दीन होते हैं";
        questionArray[913, 3] = "सभी महीनों में 30 दीन होते है";
        questionArray[913, 4] = "एक वर्ष में एकमात्र 365 दीन होते हैं";
        questionArray[913, 5] = "एक वर्ष में 366 दीन होते हैं";
        questionArray[913, 6] = "सही जवाब।";

        // Column 5 copies option 3.
        questionArray[914, 0] = "इन क्रीकेटरों में से कीसने वनडे में अपनी पहली गेंद पर एक वीकेट लेने का गौरव प्राप्त कीया है  ?";
        questionArray[914, 1] = "रवींदर जडेजा";
        questionArray[914, 2] = "ईशांत शर्मा";
        questionArray[914, 3] = "भुवनेश्वर कुमार";
        questionArray[914, 4] = "उमेश यादव";
        questionArray[914, 5] = "भुवनेश्वर कुमार";
        questionArray[914, 6] = "सही जवाब। उन्होंने टी 20 मैच में अपने पहले ओवर में नासीर जमशेद को बोल्ड कीया था ।";

        // Column 5 copies option 3.
        questionArray[915, 0] = "इनमें से क्या एक मोबाइल फोन का प्रकार है ?";
        questionArray[915, 1] = "डैशींग फ़ोन ";
        questionArray[915, 2] = "कुुल फ़ोन ";
        questionArray[915, 3] = "स्मार्टफोन ";
        questionArray[915, 4] = "लॉन्ग फ़ोन ";
        // All four options end in a space, and the answer keeps it, so it equals option 3 only
        // with the space.
        questionArray[915, 5] = "स्मार्टफोन ";
        questionArray[915, 6] = "सही जवाब।  1983 में, अमेरीका में पहली बार मोबाइल फोन की कीमत $ 4000 थी।";

        // Column 5 copies option 4.
        questionArray[916, 0] = "कौनसी नदी जो गंगा की एक मुख्य धारा है बद्रीनाथ मंदीर से बहती है ?";
        questionArray[916, 1] = "धौलीगंगा";
        questionArray[916, 2] = "भागीरथी";
        questionArray[916, 3] = "मंदाकीनी";
        questionArray[916, 4] = "अलकनंदा";
        questionArray[916, 5] = "अलकनंदा";
        questionArray[916, 6] = "सही जवाब। अलकनंदा उत्तराखंड के भारतीय राज्य में एक हीमालयी नदी है और गंगा के दो मुख्य नदीयों में से एक है।";

        // Column 5 copies option 1.
        questionArray[917, 0] = "प्रसीद्ध खीलाड़ी 'पेले' कीस खेल के साथ जुड़ा हुए है?";
        questionArray[917, 1] = "फ़ुटबॉल";
        questionArray[917, 2] = "हॉकी";
        questionArray[917, 3] = "वालीबाल";
        questionArray[917, 4] = "टेनीस";
        questionArray[917, 5] = "फ़ुटबॉल";
        questionArray[917, 6] = "सही जवाब। वह चार वीश्व कप में खेले है,और उसमें ब्राजील टीम ने तीन में जीत हासील की।";

        // Column 5 copies option 3.
        questionArray[918, 0] = "इनमें से कौनसा माइक्रोसॉफ्ट का वेब ब्राउज़र व्यापक रुुप से इस्तेमाल कीया जाता है ?";
        questionArray[918, 1] = "फ़ायरफ़ॉक्स";
        questionArray[918, 2] = "क्रोम";
        questionArray[918, 3] = "आई इ ";
        questionArray[918, 4] = "सफारी";
        // The answer ends in a space, as option 3 does; without the space the two strings would
        // differ.
        questionArray[918, 5] = "आई इ ";
        questionArray[918, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[919, 0] = "इनमें कौन से हींदु देवताओं को भालनेत्र और भालेंद्र के रुुप में जाना जाता है ";
        questionArray[919, 1] = "ब्रह्मा";
        questionArray[919, 2] = "शीव";
        questionArray[919, 3] = "वीष्णु";
        questionArray[919, 4] = "कार्तीकेय";
        questionArray[919, 5] = "शीव";
        questionArray[919, 6] = "सही जवाब। भगवान शीव जीन्हें 'महादेव', 'महेश्वर', और 'परमेश्वर', के रुुप में जाना जाता है हींदु धर्म के तीन प्रमुख देवताओं में से एक है। ";

        // Column 5 copies option 3.
        questionArray[920, 0] = "इनमें से कौनसी पांडा की एक प्रजाती भारत में पायी जाती है?";
        questionArray[920, 1] = "नीली ";
        questionArray[920, 2] = "भुुरी ";
        questionArray[920, 3] = "लाल";
        questionArray[920, 4] = "काली ";
        // Options 1, 2 and 4 end in a space but option 3 does not, and the answer follows option 3
        // exactly with no space.
        questionArray[920, 5] = "लाल";
        questionArray[920, 6] = "सही जवाब। लाल पांडा प्रती दीन बांस की 200000 पत्तीयों खाता है।";

        // Column 5 copies option 2.
        questionArray[921, 0] = "कीस व्यक्तीत्व पर एक सीबीएसई की पाठ्यपुस्तक अध्याय नामक 'बस कंडक्टर से सुपरस्टार' आधारीत है?";
        questionArray[921, 1] = "ए पी जे अब्दुल कलाम";
        questionArray[921, 2] = "रजनीकांत";
        questionArray[921, 3] = "राज कुमार";
        questionArray[921, 4] = "एम एस धोनी";
        questionArray[921, 5] = "रजनीकांत";
        questionArray[921, 6] = "सही जवाब। ";

        // Column 5 copies option 2.
        questionArray[922, 0] = "मासटेकटॉमी मुख्य रुुप से कीस रोग के साथ जुड़ा हुआ है  ?";
        questionArray[922, 1] = "एड्स";
        questionArray[922, 2] = "स्तन कैंसर";
        questionArray[922, 3] = "यक्ष्मा";
        questionArray[922, 4] = "रक्त कैंसर";
        questionArray[922, 5] = "स्तन कैंसर";
        questionArray[922, 6] = "सही जवाब। ";

        // Column 5 copies option 4.
        questionArray[923, 0] = "गंगा और इंडस इनमें से कीस प्राणी की प्रजातीयां हैं  ?";
        questionArray[923, 1] = "मेढक";
        questionArray[923, 2] = "मगरमच्छ";
        questionArray[923, 3] = "कछुआ";
        questionArray[923, 4] = "नदी डॉल्फ़ीन";
        questionArray[923, 5] = "नदी डॉल्फ़ीन";
        questionArray[923, 6] = "सही जवाब। ये डॉल्फ़ीन बहुत सामाजीक होती है और उनकी एक जटील पदानुक्रम है जो पुरी तरह से समझना मुश्कील है।";

        // Last row of the tenth run. Column 5 copies option 4.
        questionArray[924, 0] = "इनमें से कौन गुजरात से नीर्वाचीत पहले राज्यसभा सांसद थे जीन्हें केंद्रीय वीत्त मंत्री बनाया गया था ?";
        questionArray[924, 1] = "मोरारजी देसाई";
        questionArray[924, 2] = "सी डी देशमुख";
        questionArray[924, 3] = "एच एम पटेल";
        questionArray[924, 4] = "प्रणब मुखर्जी";
        questionArray[924, 5] = "प्रणब मुखर्जी";
        questionArray[924, 6] = "सही जवाब। 1984 में, मुखर्जी युरोमनी पत्रीका द्वारा दुनीया में बेहतरीन वीत्त मंत्री चुनें गए थे ।";



        // Eleventh run, indices 1001 to 1024 (k = 10); from here row indices have four digits,
        // which changes nothing for the writes. Column 5 copies option 3.
        questionArray[1001, 0] = "सुर्य ग्रहण इनमे से कोनसे दीन होता है ?";
        questionArray[1001, 1] = "पुनम";
        questionArray[1001, 2] = "नया चाँद";
        questionArray[1001, 3] = "अमावस्या";
        questionArray[1001, 4] = "चौथ";
        questionArray[1001, 5] = "अमावस्या";
        questionArray[1001, 6] = "सही जवाब। सुर्य ग्रहण एक तरह का ग्रहण है जब चन्द्रमा, पृथ्वी और सुर्य के मध्य से होकर गुजरता है तथा पृथ्वी से देखने पर सुर्य पुुर्ण अथवा आंशीक रुुप से चन्द्रमा द्वारा आछाडीत होता है।";

        // Column 5 copies option 1.
        questionArray[1002, 0] = "नमक का रसायनीक नाम क्या है?";
        questionArray[1002, 1] = "सोड़ीयम कलोंराइड";
        questionArray[1002, 2] = "क्लोरो";
        questionArray[1002, 3] = "सोडीयम";
        questionArray[1002, 4] = "क्लोरीयम सोडेड";
        questionArray[1002, 5] = "सोड़ीयम कलोंराइड";
        questionArray[1002, 6] = "सही जवाब। नमक का रासायनीक सुुत्र NACL है।";

        // Column 5 copies option 4.
        questionArray[1003, 0] = "TV वेव्स (तरंगे) और कोनसे नाम से जाने जाते है?";
        questionArray[1003, 1] = "UV वेव्ज़";
        questionArray[1003, 2] = "कोस्मीक वेव्ज़";
        questionArray[1003, 3] = "रेडीयो वेव्ज़";
        questionArray[1003, 4] = "माइक्रो वेव्ज़";
        questionArray[1003, 5] = "माइक्रो वेव्ज़";
        questionArray[1003, 6] = "सही जवाब। इलेक्ट्रोमेगनेटीक तरंगे का एक भाग है माइक्रो वेव्ज़।";

        // Column 5 copies option 4.
        questionArray[1004, 0] = "इनमें से कीन सुफी संत के लीए यह गीत समर्पीत है  'ओ लाल पट मेरी अब' ";
        questionArray[1004, 1] = "बुल्ले शाह";
        questionArray[1004, 2] = "नीजामुद्दीन औलीया";
        questionArray[1004, 3] = "मोइनुद्दीन चीश्ती";
        questionArray[1004, 4] = "शाहबाज क़लन्दर";
        questionArray[1004, 5] = "शाहबाज क़लन्दर";
        questionArray[1004, 6] = "सही जवाब। लाल शाहबाज क़लन्दर, सैयद इब्राहीम कबीरुद्दीन के बेटे थे और मरवांड में पैदा हुए था। उनके पुर्वजों बगदाद से नीकल तेहरान में बसे थे।";

        // Column 5 copies option 4.
        questionArray[1005, 0] = "एक बल्लेबाज को 'फार्म के बाहर' नीम्न में से कीस वजह से कहा जाता है   ?";
        questionArray[1005, 1] = "वीकेट नहीं लेने पर ";
        questionArray[1005, 2] = "टॉस नहीं जीतने पर ";
        questionArray[1005, 3] = "फुल टॉस गेंदबाजी नहीं करने पर  ";
        questionArray[1005, 4] = "रन नहीं बनाने पर ";
        // Every option ends in at least one space, and the answer keeps option 4's single trailing
        // space.
        questionArray[1005, 5] = "रन नहीं बनाने पर ";
        questionArray[1005, 6] = "सही जवाब।";

        // Column 5 copies option 3, a spaced-letter ordering.
        questionArray[1006, 0] = "इन अंतरराष्ट्रीय हवाई अड्डों की व्यवस्था उनके स्थान के आधार पर (पुर्व से पश्चीम)करीये । ए. जॉन एफ कैनेडी हवाई अड्डे बी. नेताजी सुभाष चंद्र बोस सी. चार्ल्स डी गॉल डी. जीन्ना";
        questionArray[1006, 1] = "ऐ बी सी डी";
        questionArray[1006, 2] = "डी बी सी ए";
        questionArray[1006, 3] = "बी डी सी ए";
        questionArray[1006, 4] = "ए बी डी सी";
        questionArray[1006, 5] = "बी डी सी ए";
        questionArray[1006, 6] = "सही जवाब।";

        // Column 5 copies option 4.
        questionArray[1007, 0] = "इस लोकप्रीय कहावत को पुरा करीये : दाने दाने पर लीखा है_______________ ?";
        questionArray[1007, 1] = "उगाने वाले का काम ";
        questionArray[1007, 2] = "खरीदने वाले का दाम ";
        questionArray[1007, 3] = "पकाने वाले का पैगाम ";
        questionArray[1007, 4] = "खाने वाले का नाम ";
        questionArray[1007, 5] = "खाने वाले का नाम ";
        questionArray[1007, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[1008, 0] = " पाकीस्तान के खीलाफ सर्जीकल स्ट्राइक कब हुई ?";
        questionArray[1008, 1] = "सीतंबर 2016";
        questionArray[1008, 2] = "अक्टुुबर 2016";
        questionArray[1008, 3] = "नवंबर 2016 ";
        questionArray[1008, 4] = "दीसंबर 2016";
        questionArray[1008, 5] = "सीतंबर 2016";
        questionArray[1008, 6] = "सही जवाब।";

        // Column 5 copies option 4.
        questionArray[1009, 0] = "इनमें से कौनसे इनीशीयल पीछले प्रधानमंत्रीयों में से कीसी के भी नहीं है ?";
        questionArray[1009, 1] = "वी.पी.";
        questionArray[1009, 2] = "एच.डी.";
        questionArray[1009, 3] = "आई.के. ";
        questionArray[1009, 4] = "एल.के. ";
        // Options 3 and 4 end in a space after their dotted letters, and the answer keeps option
        // 4's space.
        questionArray[1009, 5] = "एल.के. ";
        questionArray[1009, 6] = "सही जवाब।";

        // Column 5 copies option 3.
        questionArray[1010, 0] = "कौनसा सरनेम बीजनेस मेन घनश्याम दास, कृष्णा कुमारी बसंत कुमार, आदीत्य वीक्रम और कुमार मंगलम शेयर करते है ?";
        questionArray[1010, 1] = "अंबानी";
        questionArray[1010, 2] = "टाटा";
        questionArray[1010, 3] = "बीड़ला";
        questionArray[1010, 4] = "बजाज";
        questionArray[1010, 5] = "बीड़ला";
        questionArray[1010, 6] = "सही जवाब। ";

        // Column 5 copies option 2, a spaced-letter ordering.
        questionArray[1011, 0] = "एक पेड़ के जीवन के इन चरणों को इसके वीकास के रुुप में क्रम में लगाए  ए. स्टेम गठन  बी. फल का उत्पादन  सी बीज बोना  डी. शाखाये आना ";
        questionArray[1011, 1] = "ऐ बी सी डी";
        questionArray[1011, 2] = "सी ए डी बी";
        questionArray[1011, 3] = "डी सी बी ए";
        questionArray[1011, 4] = "ए सी डी बी";
        questionArray[1011, 5] = "सी ए डी बी";
        questionArray[1011, 6] = "सही जवाब। ";

        // Column 5 copies option 2.
        questionArray[1012, 0] = "भारत का इन में से कौन सा पड़ोसी देश क्षेत्र के मामले में सबसे छोटा है ?";
        questionArray[1012, 1] = "म्यांमार";
        questionArray[1012, 2] = "भुुटान";
        questionArray[1012, 3] = "नेपाल";
        questionArray[1012, 4] = "श्रीलंका";
        questionArray[1012, 5] = "भुुटान";
        questionArray[1012, 6] = "सही जवाब।  72% देश की भुुमी जंगलों से घीरी है। वास्तव में, अपनी भुुमी को 60% वन में रखना उनके संवीधान में है।";

        // Column 5 copies option 4.
        questionArray[1013, 0] = "इन जानवरों में से कौन सा एक राशी चक्र पर दीखाया गया है ?";
        questionArray[1013, 1] = "ऑक्टोपस";
        questionArray[1013, 2] = "कछुए";
        questionArray[1013, 3] = "मकड़ी";
        questionArray[1013, 4] = "केकड़ा";
        questionArray[1013, 5] = "केकड़ा";
        questionArray[1013, 6] = "सही जवाब। ";

        // Column 5 copies option 1.
        questionArray[1014, 0] = "कीस भारतीय राज्य में सबसे पहली बार राष्ट्रपती शासन लगाया गया था?";
        questionArray[1014, 1] = "पंजाब";
        questionArray[1014, 2] = "केरल";
        questionArray[1014, 3] = "जम्मु और कश्मीर";
        questionArray[1014, 4] = "बीहार";
        questionArray[1014, 5] = "पंजाब";
        questionArray[1014, 6] = "सही जवाब। 1977 में जनता गठबंधन के सत्ता में आने के बाद 12 राज्यों में राष्ट्रपती शासन लगाया गया था।";

        // Column 5 copies option 2.
        questionArray[1015, 0] = "फ़ील्म 'अतीथी तुम कब जाओगे?', में एक मेहमान की भुुमीका कीसने नीभाई थी।";
        questionArray[1015, 1] = "अनुपम खेर";
        questionArray[1015, 2] = "परेश रावल";
        questionArray[1015, 3] = "बोमन ईरानी";
        questionArray[1015, 4] = "सतीश कौशीक";
        questionArray[1015, 5] = "परेश रावल";
        questionArray[1015, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[1016, 0] = "हम जॉर्ज मारीयो बर्गोग्लीयो को बेहतर कीस लीए जानते है जीन्हें मार्च 2013 में प्रमुखता मीली थी ?";
        questionArray[1016, 1] = "पोप फ्रान्सीस";
        questionArray[1016, 2] = "पोप बेनेड़ीक्ट";
        questionArray[1016, 3] = "पोप पायस";
        questionArray[1016, 4] = "पोप जॉन";
        questionArray[1016, 5] = "पोप फ्रान्सीस";
        questionArray[1016, 6] = "सही जवाब। 1958 में, 21 वर्ष की आयु में उन्होंने यीशु के सोसायटी में प्रवेश करने का फैसला कीया है, और एक जेसुइट पादरी बनने का अध्ययन शुरुु कर दीया।";

        // Column 5 copies option 4. Option 3 ends with a trailing space.
        questionArray[1017, 0] = "नवीनतम एंड्रॉयड ओएस (2016 नवंबर) का नाम क्या है";
        questionArray[1017, 1] = "कीट कैट";
        questionArray[1017, 2] = "लोलीपोप";
        questionArray[1017, 3] = "मार्शमैलौ ";
        questionArray[1017, 4] = "नुुगा";
        questionArray[1017, 5] = "नुुगा";
        questionArray[1017, 6] = "सही जवाब। पहले 9 मार्च, 2016 को एक बीटा बील्ड के रुुप में जारी कीया गया ,फ़ीर यह आधीकारीक तौर पर 22 अगस्त, 2016 को जारी कीया गया था।";

        // Column 5 copies option 3.
        questionArray[1018, 0] = "इन जानवरों में से कीसके शाखा सींग हैं?";
        questionArray[1018, 1] = "ज़ेबरा";
        questionArray[1018, 2] = "कस्तुरी हीरन";
        questionArray[1018, 3] = "बारासींघा";
        questionArray[1018, 4] = "गैंडा";
        questionArray[1018, 5] = "बारासींघा";
        questionArray[1018, 6] = "सही जवाब। परीपक्व बारहसींगा के 10 से 14 सींग होते है और कुछ 20 से ऊपर सींग होने के लीए जाने जाते हैं।";

        // Column 5 copies option 1.
        questionArray[1019, 0] = "इनमें से कीस जानवर की एक एशीयाई प्रजाती को 'ढोल' के नाम से बुलाया जाता है  ?";
        questionArray[1019, 1] = "कुत्ता";
        questionArray[1019, 2] = "गधा";
        questionArray[1019, 3] = "बील्ली";
        questionArray[1019, 4] = "हीरन";
        questionArray[1019, 5] = "कुत्ता";
        questionArray[1019, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[1020, 0] = "भारत के केवल मुख्य न्यायाधीश जीन्होंने भारत के राष्ट्रपती के रुुप में भी सेवा की है ?";
        questionArray[1020, 1] = "डॉ फखरुद्दीन अली अहमद";
        questionArray[1020, 2] = "मोहम्मद हीदायतुल्ला";
        questionArray[1020, 3] = "मीर्जा हमीदुल्लाह बेग";
        questionArray[1020, 4] = "डॉ जाकीर हुसैन";
        questionArray[1020, 5] = "मोहम्मद हीदायतुल्ला";
        questionArray[1020, 6] = "सही जवाब। उन्होंने 20 जुलाई, 1969 से 24 अगस्त, 1969 तक और 6 अक्टुुबर 1982 से अक्टुुबर 1982 तक  भारत के कार्यवाहक राष्ट्रपती के रुुप में कार्य कीया ";

        // Column 5 copies option 1.
        questionArray[1021, 0] = "इन क्रीकेटरों में से कीसे डेनीस लीली ने 1987 में तेज गेंदबाजों के लीए एमआरएफ पेस फाउंडेशन प्रशीक्षण शीवीर में अस्वीकार कीया था ?";
        questionArray[1021, 1] = "सचीन तेंडुलकर";
        questionArray[1021, 2] = "सौरव गांगुली";
        questionArray[1021, 3] = "राहुल द्रवीड़";
        questionArray[1021, 4] = "वी वी एस लक्ष्मण";
        questionArray[1021, 5] = "सचीन तेंडुलकर";
        questionArray[1021, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[1022, 0] = "नीम्नलीखीत कौनसा पुरस्कार खेल में उत्कृष्ट उपलब्धी प्राप्त करने के लीए दीया जाता है ?";
        questionArray[1022, 1] = "पद्मश्री";
        questionArray[1022, 2] = "अर्जुन पुरस्कार";
        questionArray[1022, 3] = "परम वीर चक्र";
        questionArray[1022, 4] = "अशोक चक्र";
        questionArray[1022, 5] = "अर्जुन पुरस्कार";
        questionArray[1022, 6] = "सही जवाब। 1961 में संस्थापीत, पुरस्कार में ₹ 500,000 का नकद, अर्जुन की एक कांस्य प्रतीमा और एक प्रमाणपत्र दीया जाता है।";

        // Column 5 copies option 1.
        questionArray[1023, 0] = "इन राज्यों में से कौन भारत में प्राकृतीक रबर का सबसे बड़ा उत्पादक है ?";
        questionArray[1023, 1] = "केरल";
        questionArray[1023, 2] = "कर्नाटक";
        questionArray[1023, 3] = "तमीलनाडु";
        questionArray[1023, 4] = "आंध्र प्रदेश";
        questionArray[1023, 5] = "केरल";
        questionArray[1023, 6] = "सही जवाब। केरल में अपनी हरीयाली ,पहाड़ों, झरनों, समुद्र तटों के लीए प्रसीद्ध है।";

        // Last row of the eleventh run. Column 5 copies option 3.
        questionArray[1024, 0] = "कौन से जानवर को 'नाग पंचमी' पे दुध की भेट चढ़ाते है ?";
        questionArray[1024, 1] = "चुुहा";
        questionArray[1024, 2] = "गाय";
        questionArray[1024, 3] = "साँप";
        questionArray[1024, 4] = "सांड";
        questionArray[1024, 5] = "साँप";
        questionArray[1024, 6] = "सही जवाब।";



        // Twelfth run, indices 1101 to 1124 (k = 11). Column 5 copies option 1.
        questionArray[1101, 0] = "मेग्नेशीयम सल्फ़ेट कोनसे नाम से जाना जाता हे?";
        questionArray[1101, 1] = "एप्सम सॉल्ट";
        questionArray[1101, 2] = "रोक सॉल्ट";
        questionArray[1101, 3] = "पींक सॉल्ट";
        questionArray[1101, 4] = "ब्लेक सॉल्ट";
        questionArray[1101, 5] = "एप्सम सॉल्ट";
        questionArray[1101, 6] = "सही जवाब। उसका रासायनीक सुुत्र MgSO4 है।";

        // Column 5 copies option 1.
        questionArray[1102, 0] = "वीक्रम सारभाई के पीता का नाम क्या है?";
        questionArray[1102, 1] = "अंबालाल";
        questionArray[1102, 2] = "सुरेशलाल";
        questionArray[1102, 3] = "पोपटलाल";
        questionArray[1102, 4] = "मोहनलाल";
        questionArray[1102, 5] = "अंबालाल";
        questionArray[1102, 6] = "सही जवाब। वीक्रम सारभाई को भारतीय स्पेस प्रोग्राम का जनक कहा जाता है।";

        // The question is a number sequence, and '14' in column 5 copies option 1.
        questionArray[1103, 0] = "53, 53, 40, 40, 27, 27, ... इस सीरीज़ में अगला नम्बर कोनसा आएगा?";
        questionArray[1103, 1] = "14";
        questionArray[1103, 2] = "17";
        questionArray[1103, 3] = "10";
        questionArray[1103, 4] = "12";
        questionArray[1103, 5] = "14";
        questionArray[1103, 6] = "सही जवाब। इस सीरीज में हर नम्बर 2 बार लीख के 13 बाद कर दीये है।";

        // Column 5 copies option 1.
        questionArray[1104, 0] = "इन क्षेत्रों में से कीश्तवाड़ शहर कहा मीलेगा  ?";
        questionArray[1104, 1] = "जम्मु ";
        questionArray[1104, 2] = "वीदर्भ";
        questionArray[1104, 3] = "सौराष्ट्र";
        questionArray[1104, 4] = "बुंदेलखंड";
        // The answer ends in a space, matching option 1 as stored.
        questionArray[1104, 5] = "जम्मु ";
        questionArray[1104, 6] = "सही जवाब। कीश्तवाड़  उत्तर में कश्मीर और जांस्कर घाटी से , दक्षीण में भद्रवाह और डोडा तहसील से, पुर्व में हीमाचल प्रदेश द्वारा और पश्चीम में अनंतनाग और रामबन जीलों से घीरा है। ";

        // Column 5 copies option 2.
        questionArray[1105, 0] = "इनमें से कीसके बढ़े हुए स्तर से हवा में अधीक नमी होती है ?";
        questionArray[1105, 1] = "धुल";
        questionArray[1105, 2] = "जलवाष्प";
        questionArray[1105, 3] = "धुआं";
        questionArray[1105, 4] = "सुरज की रोशनी";
        questionArray[1105, 5] = "जलवाष्प";
        questionArray[1105, 6] = "सही जवाब।";

        // Column 5 copies option 2, a spaced-letter ordering.
        questionArray[1106, 0] = "उनकी वरीष्ठता के बढते क्रम में महाभारत की कुंती के इन बेटों को लगाए: ए. भीमा, बी. कर्ण,  सी. युधीष्ठीर डी. अर्जुन।";
        questionArray[1106, 1] = "बी डी सी ए";
        questionArray[1106, 2] = "डी ए सी बी";
        questionArray[1106, 3] = "डी बी सी ए";
        questionArray[1106, 4] = "ऐ बी सी डी";
        questionArray[1106, 5] = "डी ए सी बी";
        questionArray[1106, 6] = "सही जवाब।";

        // Column 5 copies option 3.
        questionArray[1107, 0] = "रेखागणीत में, यदीएक आकार के केवल तीन पक्षों अर्थात् ए, बी और सी है, तो उस आकार को क्या कहा जाएगा  ?";
        questionArray[1107, 1] = "आयत";
        questionArray[1107, 2] = "चौकोर";
        questionArray[1107, 3] = "त्रीभुज";
        questionArray[1107, 4] = "पंचकोण";
        questionArray[1107, 5] = "त्रीभुज";
        questionArray[1107, 6] = "सही जवाब।";

        // The options are single letters; column 5 copies option 4.
        questionArray[1108, 0] = "कौनसा वीटामीन रक्त के जमने में मदद करता है?";
        questionArray[1108, 1] = "ए";
        questionArray[1108, 2] = "बी";
        questionArray[1108, 3] = "सी";
        questionArray[1108, 4] = "के ";
        // The answer is a single letter plus a trailing space, equal to option 4 only with that
        // space.
        questionArray[1108, 5] = "के ";
        questionArray[1108, 6] = "सही जवाब। 'वीटामीन के' एक वसा में घुलनशील वीटामीन है जो रक्त के जमने में बहुत महत्वपुर्ण होता है।";

        // Column 5 copies option 4.
        questionArray[1109, 0] = "नीम्न में से कौन सा बैंक सार्वजनीक क्षेत्र का बैंक नहीं है ?";
        questionArray[1109, 1] = "आईडीबीआई बैंक";
        questionArray[1109, 2] = "भारतीय स्टेट बैंक";
        questionArray[1109, 3] = "भारतीय महीला बैंक";
        questionArray[1109, 4] = "एचडीएफसी बैंक";
        questionArray[1109, 5] = "एचडीएफसी बैंक";
        questionArray[1109, 6] = "सही जवाब। एचडीएफसी बैंक के राष्ट्रव्यापी नेटवर्क में वर्तमान में 3,600 शाखाएं और 11,515 एटीएम है जो भारत के 2,272  शहरों और कस्बों को घेरता है ।";

        // Column 5 copies option 1.
        questionArray[1110, 0] = "गीनीज वर्ल्ड रीकॉर्ड्स के अनुसार, भुुमी पर सबसे बड़ा मांसभक्षी कौन है?";
        questionArray[1110, 1] = "ध्रुवीय भालु";
        questionArray[1110, 2] = "भुुरा भालु";
        questionArray[1110, 3] = "रॉयल बंगाल टाइगर";
        questionArray[1110, 4] = "गोरील्ला";
        questionArray[1110, 5] = "ध्रुवीय भालु";
        questionArray[1110, 6] = "सही जवाब। यह जमीन पर रहने वाला सबसे बड़ा मांसभक्षी (मांस खाने वाले) है।";

        // Column 5 copies option 3, a spaced-letter ordering.
        questionArray[1111, 0] = "इनके गठन के कालानुक्रमीक क्रम में इन राजनीतीक पार्टीयों की व्यवस्था करीये: ए. आम आदमी पार्टी बी. भारतीय राष्ट्रीय कांग्रेस सी. भाजपा डी. सीपीआई (एम)";
        questionArray[1111, 1] = "डी बी सी ए";
        questionArray[1111, 2] = "ऐ बी सी डी";
        questionArray[1111, 3] = "बी डी सी ए";
        questionArray[1111, 4] = "बी सी डी ए";
        questionArray[1111, 5] = "बी डी सी ए";
        questionArray[1111, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[1112, 0] = "इनमें से कौन सी हस्तीयों भारत में पैदा नहीं हुई थी ?";
        questionArray[1112, 1] = "उमर अब्दुल्ला";
        questionArray[1112, 2] = "नवीन पटनायक";
        questionArray[1112, 3] = "नवीन जींदल";
        questionArray[1112, 4] = "राहुल गांधी";
        questionArray[1112, 5] = "उमर अब्दुल्ला";
        questionArray[1112, 6] = "सही जवाब। वह जम्मु-कश्मीर नेशनल कांफ्रेंस राजनीतीक दल के प्रमुख है और भारत के जम्मु और कश्मीर राज्य के ग्यारहवें मुख्यमंत्री है।";

        // Column 5 copies option 1.
        questionArray[1113, 0] = "पशुओं के रोगों से संबंधीत कीताब 'हस्तयुर्वेद' में कौन से जानवर की बीमारी वर्णीत है ?";
        questionArray[1113, 1] = "हाथी";
        questionArray[1113, 2] = "गाय";
        questionArray[1113, 3] = "ऊंट";
        questionArray[1113, 4] = "बकरी";
        questionArray[1113, 5] = "हाथी";
        questionArray[1113, 6] = "सही जवाब।";

        // Column 5 copies option 3.
        questionArray[1114, 0] = "भारत की नई सबसे तेज ट्रेन का नाम क्या है ?";
        questionArray[1114, 1] = "राजधानी एक्सप्रेस";
        questionArray[1114, 2] = "शताब्दी एक्सप्रेस";
        questionArray[1114, 3] = "गतीमान एक्सप्रेस";
        questionArray[1114, 4] = "वीवेक एक्सप्रेस";
        questionArray[1114, 5] = "गतीमान एक्सप्रेस";
        questionArray[1114, 6] = "सही जवाब। गतीमान एक्सप्रेस, जो भारत में सबसे तेजी से ट्रेन ,160 कीमी / घंटा की एक उच्च गती से चलेगी।";

        // Column 5 copies option 1, a spaced-letter ordering.
        questionArray[1115, 0] = "इन वस्तुओं को इनके क्रम में रखीये जीस अनुसार उन्हें ऊपर से नीचे  शरीर पे पहना जाता है: ए) घाघरा, बी) घुुँघट सी) घुंघरुु, डी) घड़ी।";
        questionArray[1115, 1] = "बी डी ए सी";
        questionArray[1115, 2] = "ऐ बी सी डी";
        questionArray[1115, 3] = "डी बी सी ए";
        questionArray[1115, 4] = "डी सी बी ए";
        questionArray[1115, 5] = "बी डी ए सी";
        questionArray[1115, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[1116, 0] = "कीसने महान एथलीट मील्खा सींह को शीर्षक 'फ्लाइंग सीख' दीया था ?";
        questionArray[1116, 1] = "अब्दुल हफीज कारदार";
        questionArray[1116, 2] = "जनरल अयुब खान";
        questionArray[1116, 3] = "मेजर ध्यानचंद";
        questionArray[1116, 4] = "जवाहर लाल नेहरुु";
        questionArray[1116, 5] = "जनरल अयुब खान";
        questionArray[1116, 6] = "सही जवाब। वह 14 मई, 1907 को रीहाना के गांव में पैदा हुए थे जो अब पाकीस्तान में है ।";

        // Column 5 copies option 4.
        questionArray[1117, 0] = "दीपा करमाकर हाल ही में कीस समाचार के साथ जुडी थी ";
        questionArray[1117, 1] = "बैडमींटन";
        questionArray[1117, 2] = "टेनीस";
        questionArray[1117, 3] = "शतरंज";
        questionArray[1117, 4] = "जीमनास्टीक ";
        // The answer ends in a space, as option 4 does.
        questionArray[1117, 5] = "जीमनास्टीक ";
        questionArray[1117, 6] = "सही जवाब। दीपा करमाकर पहली भारतीय जीमनास्ट है जीन्होंने ओलंपीक के लीए क्वालीफाई कीया।";

        // Column 5 copies option 2.
        questionArray[1118, 0] = "इनमें से कीस नदी के तट पर एक संघ शासीत प्रदेश स्थीत है ?";
        questionArray[1118, 1] = "सतलुज";
        questionArray[1118, 2] = "यमुना";
        questionArray[1118, 3] = "शीप्रा";
        questionArray[1118, 4] = "गंगा";
        questionArray[1118, 5] = "यमुना";
        questionArray[1118, 6] = "सही जवाब। यमुना के कीनारे आगरा के ताजमहल सहीत कई ऐतीहासीक स्मारक हैं। ";

        // Column 5 copies option 3.
        questionArray[1119, 0] = "सींधी भाषा में ,सींधु घाटी सभ्यता से कीस जगह का नाम का अर्थ 'मृतकों का  टीला' है ?";
        questionArray[1119, 1] = "लोथल";
        questionArray[1119, 2] = "हड़प्पा";
        questionArray[1119, 3] = "मोहनजोदड़ो";
        questionArray[1119, 4] = "धोलावीरा";
        questionArray[1119, 5] = "मोहनजोदड़ो";
        questionArray[1119, 6] = "सही जवाब। मोहन जोदड़ो का मतलब मृतकों का टीला है।";

        // The options are digit strings; '54' copies option 2.
        questionArray[1120, 0] = "कीतने नौसेनाओं ने वीशाखापत्तनम में फरवरी 2016 में आयोजीत इंटरनेशनल फ्लीट रीव्यु में भाग लीया?";
        questionArray[1120, 1] = "39";
        questionArray[1120, 2] = "54";
        questionArray[1120, 3] = "24";
        questionArray[1120, 4] = "62";
        questionArray[1120, 5] = "54";
        questionArray[1120, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[1121, 0] = "एक मुर्गी के अंडे का अधीकतम हीस्सा कीस्से बना होता है ?";
        questionArray[1121, 1] = "पानी";
        questionArray[1121, 2] = "प्रोटीन";
        questionArray[1121, 3] = "वसा";
        questionArray[1121, 4] = "कोलेस्ट्रॉल";
        questionArray[1121, 5] = "पानी";
        questionArray[1121, 6] = "सही जवाब।";

        // Column 5 copies option 3.
        questionArray[1122, 0] = "कीस क्रीकेटर ने सबसे तेज टेस्ट शतक बनाया है ?";
        questionArray[1122, 1] = "वीव रीचर्ड्स";
        questionArray[1122, 2] = "मीस्बाह-उल-हक";
        questionArray[1122, 3] = "ब्रैंडन मैकुलम";
        questionArray[1122, 4] = "एबी ड़ीवीलीयर्स";
        questionArray[1122, 5] = "ब्रैंडन मैकुलम";
        questionArray[1122, 6] = "सही जवाब।  उन्होंने वीव रीचर्ड्स और मीस्बाह-उल-हक द्वारा आयोजीत रीकॉर्ड 54 गेंद  में शतक बनाके तोड़ दीया।";

        // Column 5 copies option 2.
        questionArray[1123, 0] = "बायोगैस का मुख्य घटक क्या है";
        questionArray[1123, 1] = "हाइड्रोजन";
        questionArray[1123, 2] = "मीथेन";
        questionArray[1123, 3] = "बुटान";
        questionArray[1123, 4] = "एसीटीलीन";
        questionArray[1123, 5] = "मीथेन";
        questionArray[1123, 6] = "सही जवाब। यह लगभग 97% मीथेन से मीलकर बना है और सबसे ज़्यादा पर्यावरण के अनुकुुल ईंधन  है।";

        // Last row of the twelfth run. Column 5 copies option 4. Unlike the earlier runs, the next
        // run follows with no blank lines in between.
        questionArray[1124, 0] = "कौनसे रक्त के घटक को डेंगुु के इलाज के लीए रोगीयों में चढ़ाया जाता है ?";
        questionArray[1124, 1] = "डब्ल्यु बी सी";
        questionArray[1124, 2] = "आरबीसी";
        questionArray[1124, 3] = "हीमोग्लोबीन";
        questionArray[1124, 4] = "प्लेटलेट्स";
        questionArray[1124, 5] = "प्लेटलेट्स";
        questionArray[1124, 6] = "सही जवाब। यह 50-100 मीलीयन लोगों को एक साल में संक्रमीत करता है।";

        // Thirteenth run, indices 1201 to 1224 (k = 12). Column 5 copies option 1.
        questionArray[1201, 0] = "मोबाइल फ़ोन की खोज कीसने की थी ?";
        questionArray[1201, 1] = "मार्टीन कुपर";
        questionArray[1201, 2] = "थोमस एडीसोन";
        questionArray[1201, 3] = "ग्राहम बेल";
        questionArray[1201, 4] = "एलेक्जनडर";
        questionArray[1201, 5] = "मार्टीन कुपर";
        questionArray[1201, 6] = "सही जवाब। मोटरोला कम्पनी ने सबसे पहेले 3 अप्रील 1973 को दुनीया का पहेला मोबाइल बनाया था।";

        // The options are in Latin script; column 5 copies option 1.
        questionArray[1202, 0] = "OREO के बाद गुगल ने ऐंड्रॉड का कोनसा नया वर्ज़न नीकाला?";
        questionArray[1202, 1] = "Pie";
        questionArray[1202, 2] = "Sandwich";
        questionArray[1202, 3] = "Qusendra";
        questionArray[1202, 4] = "Chocolate";
        questionArray[1202, 5] = "Pie";
        questionArray[1202, 6] = "सही जवाब। एक बात नोट करने लायक है के गुगल हमेशा खाने की चीज़ों से ऐंड्रॉड सीस्टम का नाम रखता है।";

        // Column 5 copies option 1.
        questionArray[1203, 0] = "'खुल्लम खुल्ला' कीताब कोनसे बोलीवुड हीरो के जीवन के ऊपर लीखी गयी है?";
        questionArray[1203, 1] = "रीशी कपुर";
        questionArray[1203, 2] = "क़मल हसन";
        questionArray[1203, 3] = "राजेश खन्ना";
        questionArray[1203, 4] = "जीतेन्द्र";
        questionArray[1203, 5] = "रीशी कपुर";
        questionArray[1203, 6] = "सही जवाब। रीशी कपुर मेरा नाम जोकर से काम शरु करके अभी तक काम कर रहे है।";

        // Column 5 copies option 1. Option 4 ends with a trailing space.
        questionArray[1204, 0] = "तापमान मापने की सेंटीग्रेड प्रणाली कीसके नाम पर है ?";
        questionArray[1204, 1] = "ऐन्डर्स सेल्सीयस";
        questionArray[1204, 2] = "डैनीयल फारेनहाइट";
        questionArray[1204, 3] = "लार्ड केल्वीन";
        questionArray[1204, 4] = "गैब्रीएल सेंटी ";
        questionArray[1204, 5] = "ऐन्डर्स सेल्सीयस";
        questionArray[1204, 6] = "सही जवाब। ऐन्डर्स सेल्सीयस (27 नवम्बर: 1701 से 25 अप्रैल, 1744 तक) एक स्वीड़ीश वैज्ञानीक थे जीन्हें वीज्ञान के वीभीन्न क्षेत्रों में योगदान के लीए जाना जाता है।";

        // Column 5 copies option 3.
        questionArray[1205, 0] = "इस्लामी कानुुन के अनुसार कौन सा खाना उपभोग के लीए जायज़ है ?";
        questionArray[1205, 1] = "झटका";
        questionArray[1205, 2] = "हराम";
        questionArray[1205, 3] = "हलाल";
        questionArray[1205, 4] = "कोषेर  ";
        questionArray[1205, 5] = "हलाल";
        questionArray[1205, 6] = "सही जवाब।";

        // Column 5 copies option 4, a spaced-letter ordering.
        questionArray[1206, 0] = "पहले के साथ शुरुु, इन शैक्षीक योग्यता की व्यवस्था उन्हें प्राप्त करने के क्रम में करीये  ए) ग्रेजुएट बी) मैट्रीक्स सी) परास्नातक उपाधी डी) डाक्टरेट ";
        questionArray[1206, 1] = "ऐ बी सी डी";
        questionArray[1206, 2] = "डी बी सी ए";
        questionArray[1206, 3] = "बी ए डी सी";
        questionArray[1206, 4] = "बी ए सी डी";
        questionArray[1206, 5] = "बी ए सी डी";
        questionArray[1206, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[1207, 0] = "इन फ़ील्मों में से कौन सी पहली हींदी फ़ील्म है जीसके मुख्य अभीनेता के रुुप में दक्षीण भारतीय अभीनेता है?";
        questionArray[1207, 1] = "आशीक़ी 2";
        questionArray[1207, 2] = "रांझणा ";
        questionArray[1207, 3] = "फुकरे";
        questionArray[1207, 4] = "घनचक्कर";
        // The answer ends in a space, as option 2 does.
        questionArray[1207, 5] = "रांझणा ";
        questionArray[1207, 6] = "सही जवाब।  धनुष कोलावेरी  डी के प्रचार के लीए कोलकाता में था जब नीर्देशक आनंद एल राय ने उनसे फ़ील्म पर वीचार करने को पुछा।";

        // Column 5 copies option 2. The question starts with a leading space.
        questionArray[1208, 0] = " इनमें से कीस हस्ती ने भारत के उप प्रधानमंत्री के रुुप मे भी सेवा की है ?";
        questionArray[1208, 1] = "लाल बहादुर शास्त्री";
        questionArray[1208, 2] = "लालकृष्ण आडवाणी";
        questionArray[1208, 3] = "गुलजारीलाल नंदा";
        questionArray[1208, 4] = "अर्जुन सींह";
        questionArray[1208, 5] = "लालकृष्ण आडवाणी";
        questionArray[1208, 6] = "सही जवाब। भारतीय जनता पार्टी को आधुनीक पार्टी आडवाणी ने बनाया है। ";

        // Column 5 copies option 3.
        questionArray[1209, 0] = "मीट्टी की वैज्ञानीक अध्ययन को क्या कहते है";
        questionArray[1209, 1] = "पृथ्वी अध्ययन";
        questionArray[1209, 2] = "मृदा वीज्ञान";
        questionArray[1209, 3] = "पेडोलॉजी ";
        questionArray[1209, 4] = "मृदा रसायन";
        // The answer keeps option 3's trailing space.
        questionArray[1209, 5] = "पेडोलॉजी ";
        questionArray[1209, 6] = "सही जवाब। यह वैज्ञान मीट्टी के भौतीक और रासायनीक गुणों सहीत सभी पहलुओं के साथ संबंध रखता है।";

        // Column 5 copies option 4.
        questionArray[1210, 0] = "इनमें से कौनसे राज्य या केंद्र शासीत प्रदेश के लगातार दो महीला मुख्यमंत्री हुए हैं?";
        questionArray[1210, 1] = "उत्तर प्रदेश";
        questionArray[1210, 2] = "तमीलनाडु";
        questionArray[1210, 3] = "बीहार";
        questionArray[1210, 4] = "दील्ली";
        questionArray[1210, 5] = "दील्ली";
        questionArray[1210, 6] = "सही जवाब।";

        // Column 5 copies option 4, a spaced-letter ordering.
        questionArray[1211, 0] = "सबसे सस्ता के साथ शुरुु ,इन खाद्य वस्तुओं को इनके बढते क्रम में में रखीये जीस व्यवस्था से यह भारत में प्रती कीलो के हीसाब से बीकती है : ए) देसी घी बी) सरसों का तेल सी) नमक डी) चीनी";
        questionArray[1211, 1] = "ऐ बी सी डी";
        questionArray[1211, 2] = "डी बी सी ए";
        questionArray[1211, 3] = "ए डी बी सी";
        questionArray[1211, 4] = "सी डी बी ए";
        questionArray[1211, 5] = "सी डी बी ए";
        questionArray[1211, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[1212, 0] = "पौराणीक कथाओं में, ययाती के कीस बेटे ने अपने पीता के बुढ़ापे के लीए अपनी जवानी का आदान-प्रदान कीया था  ?";
        questionArray[1212, 1] = "यदु";
        questionArray[1212, 2] = "पुरु";
        questionArray[1212, 3] = "तुर्वसु ";
        questionArray[1212, 4] = "द्रुह्यु";
        questionArray[1212, 5] = "पुरु";
        questionArray[1212, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[1213, 0] = "कीस टीम ने इंड़ीयन बैडमींटन लीग के उद्घाटन संस्करण जीता था  ?";
        questionArray[1213, 1] = "हैदराबाद हॉटशॉट्स ";
        questionArray[1213, 2] = "अवध वारीयर्स";
        questionArray[1213, 3] = "पुणे पीस्टन";
        questionArray[1213, 4] = "मुंबई मास्टर्स";
        // The answer keeps option 1's trailing space.
        questionArray[1213, 5] = "हैदराबाद हॉटशॉट्स ";
        questionArray[1213, 6] = "सही जवाब।";

        // Column 5 copies option 3.
        questionArray[1214, 0] = "इंटरनेट पर वस्तुओं का व्यापार की प्रक्रीया को क्या कहते है ?";
        questionArray[1214, 1] = "ई-सेलींग-एन-बाइंग ";
        questionArray[1214, 2] = "ई-फाइनेंस ";
        questionArray[1214, 3] = "ई-कॉमर्स";
        questionArray[1214, 4] = "ई-ट्रेड़ींग ";
        questionArray[1214, 5] = "ई-कॉमर्स";
        questionArray[1214, 6] = "सही जवाब। औसत पर, एक ऑनलाइन उपभोक्ता कुछ खरीद करने से पहले 3 वेबसाइटों का दौरा करता है । ";

        // Column 5 copies option 4, a spaced-letter ordering.
        questionArray[1215, 0] = "भारतीय रेलवे की इन सेवाओं को इनकी शुरुआत के क्रम में  लगाए : ए) राजधानी एक्सप्रेस बी) तत्काल स्कीम, सी) दुरंतो एक्सप्रेस डी) पहली इलेक्ट्रीक ट्रेन";
        questionArray[1215, 1] = "ऐ बी सी डी";
        questionArray[1215, 2] = "बी सी डी ए";
        questionArray[1215, 3] = "डी सी बी ए";
        questionArray[1215, 4] = "डी ए बी सी";
        questionArray[1215, 5] = "डी ए बी सी";
        questionArray[1215, 6] = "सही जवाब।";

        // Column 5 copies option 3.
        questionArray[1216, 0] = "ऋग्वेद के अनुसार, कीन भगवान को सुर्ये देव अपनी प्रभा शाम को दे देते है और सुबह वापस ले लेते है  ?";
        questionArray[1216, 1] = "इंद्र";
        questionArray[1216, 2] = "वरुण";
        questionArray[1216, 3] = "अग्नी";
        questionArray[1216, 4] = "वायु";
        questionArray[1216, 5] = "अग्नी";
        questionArray[1216, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[1217, 0] = "कंप्युटर पाठ में आपकी स्थीती कीस से दीखाई जाती है";
        questionArray[1217, 1] = "ब्लींकर ";
        questionArray[1217, 2] = "कर्सर ";
        questionArray[1217, 3] = "कौसर ";
        questionArray[1217, 4] = "पॉइंटर ";
        // All four options end in a space, and the answer keeps option 1's.
        questionArray[1217, 5] = "ब्लींकर ";
        questionArray[1217, 6] = "सही जवाब।";

        // The first three options are decimal strings and the fourth is a phrase; '8.3' copies
        // option 1.
        questionArray[1218, 0] = "सुरज की रोशनी पृथ्वी तक पहुंचने के लीए .... मीनट लेती है ?";
        questionArray[1218, 1] = "8.3";
        questionArray[1218, 2] = "7.3";
        questionArray[1218, 3] = "9.4";
        questionArray[1218, 4] = "कम से कम 5 मीनट";
        questionArray[1218, 5] = "8.3";
        questionArray[1218, 6] = "सही जवाब। सुर्य के अन्दर दस लाख से भी अधीक पृथ्वी समा सकती है।";

        // Column 5 copies option 4.
        questionArray[1219, 0] = "कौनसे खीलाड़ी आईपीएल में 'ऑब्स्टरकटींग दी फील्ड' से आउट होने वाले पहले खीलाड़ी बने ?";
        questionArray[1219, 1] = "श्रीसंत";
        questionArray[1219, 2] = "वीराट कोहली";
        questionArray[1219, 3] = "गौतम गंभीर";
        questionArray[1219, 4] = "युसुफ पठान";
        questionArray[1219, 5] = "युसुफ पठान";
        questionArray[1219, 6] = "सही जवाब। केवल युसुफ पठान और रोहीत शर्मा ही ऐसे खीलाडीहै जीन्होंने टुुर्नामेंट तीन बार जीता है।";

        // Column 5 copies option 4.
        questionArray[1220, 0] = "नीम्न में से कौन सा हार्डवेयर का एक उदाहरण नहीं है ?";
        questionArray[1220, 1] = "स्कैनर";
        questionArray[1220, 2] = "प्रींटर";
        questionArray[1220, 3] = "मॉनीटर ";
        questionArray[1220, 4] = "इंटरप्रेटर ";
        // Options 3 and 4 end in a space, and the answer keeps option 4's.
        questionArray[1220, 5] = "इंटरप्रेटर ";
        questionArray[1220, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[1221, 0] = "इन शब्दों में से कीस का अर्थ थाई भाषा में 'सफायर ' है ?";
        questionArray[1221, 1] = "फुकेत";
        questionArray[1221, 2] = "फैलीन";
        questionArray[1221, 3] = "महासेन";
        questionArray[1221, 4] = "सीयाम";
        questionArray[1221, 5] = "फैलीन";
        questionArray[1221, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[1222, 0] = "इनमे से बीजली का सबसे अच्छा कंडक्टर कौन है";
        questionArray[1222, 1] = "तांबा";
        questionArray[1222, 2] = "चांदी";
        questionArray[1222, 3] = "अल्युमीनीयम";
        questionArray[1222, 4] = "लोहा";
        questionArray[1222, 5] = "चांदी";
        questionArray[1222, 6] = "सही जवाब। रजत एक कीमती धातु है और ये कई वर्षों से गहने और सीक्के बनाने में इस्तेमाल कीया गया है ।";

        // Column 5 copies option 2.
        questionArray[1223, 0] = "'वीष्णु पुराण' के अनुसार, ब्रह्मा द्वारा सभी हाथीयों का स्वामी कीसे बनाया गया था ?";
        questionArray[1223, 1] = "गणेश";
        questionArray[1223, 2] = "ऐरावत";
        questionArray[1223, 3] = "वीरुुपक्ष";
        questionArray[1223, 4] = "पुन्डरीक";
        questionArray[1223, 5] = "ऐरावत";
        questionArray[1223, 6] = "सही जवाब।";

        // Last row of the thirteenth run. Column 5 copies option 1.
        questionArray[1224, 0] = "कौन से क्षेत्र में एलीस मुनरो को 2013 में नोबेल पुरस्कार से सम्मानीत कीया गया है?";
        questionArray[1224, 1] = "साहीत्य";
        questionArray[1224, 2] = "भौतीक वीज्ञान";
        questionArray[1224, 3] = "अमन";
        questionArray[1224, 4] = "रसायन वीज्ञान";
        questionArray[1224, 5] = "साहीत्य";
        questionArray[1224, 6] = "सही जवाब। वह पहली कनाडाई नागरीक है जीन्हें साहीत्य में नोबेल पुरस्कार से सम्मानीत कीया गया है।";



        // Fourteenth run, indices 1301 to 1324 (k = 13). The options are in Latin script, and
        // column 5 copies option 1.
        questionArray[1301, 0] = "तकनीकी रीत से AR का पुरा नाम क्या है?";
        questionArray[1301, 1] = "Augmented Reality";
        questionArray[1301, 2] = "Aeronotics";
        questionArray[1301, 3] = "AR clouds";
        questionArray[1301, 4] = "Arithmatic Real";
        questionArray[1301, 5] = "Augmented Reality";
        questionArray[1301, 6] = "सही जवाब.. आज के दीन में AR और VR तकनीक से बनी बहोत सारी गेम्स और एप्लीकेशन मार्केट में घुम रही है। ";

        // Column 5 copies option 1.
        questionArray[1302, 0] = "इनमे से कोनसी राशी बाक़ी से मेल नहीं खाती ?";
        questionArray[1302, 1] = "आउन्स";
        questionArray[1302, 2] = "सेंटीमीटर";
        questionArray[1302, 3] = "इंच";
        questionArray[1302, 4] = "यार्ड";
        questionArray[1302, 5] = "आउन्स";
        questionArray[1302, 6] = "सही जवाब। आउन्स वज़न के लीए है और बाक़ी के सभी अंतर नापने के लीए है।";

        // Column 5 copies option 1.
        questionArray[1303, 0] = "एशीयन गेम्स में 2018 में कीस भारतीय ने सबसे पहेला गोल्ड मेडल जीता?";
        questionArray[1303, 1] = "बजरंग पुनीया";
        questionArray[1303, 2] = "वीनेश फोगट";
        questionArray[1303, 3] = "सवर्न भास्कर";
        questionArray[1303, 4] = "गौरव चौधरी";
        questionArray[1303, 5] = "बजरंग पुनीया";
        questionArray[1303, 6] = "सही जवाब। कुश्ती में जापान के टकतानी दैची को हराकर बजरंग जीता।";

        // Column 5 copies option 3.
        questionArray[1304, 0] = "'काले झंडे' कीस चीज़ का प्रतीक है ";
        questionArray[1304, 1] = "क्रांती / खतरा";
        questionArray[1304, 2] = "शांती";
        questionArray[1304, 3] = "वीरोध";
        questionArray[1304, 4] = "युद्धवीराम संधी";
        questionArray[1304, 5] = "वीरोध";
        questionArray[1304, 6] = "सही जवाब। ";

        // Column 5 copies option 4.
        questionArray[1305, 0] = "बदतमीज़ दील कीस फ़ील्म का गीत है?";
        questionArray[1305, 1] = "स्पेशल 26";
        questionArray[1305, 2] = "शुुटआउट एट वडाला ";
        questionArray[1305, 3] = "हीम्मतवाला ";
        questionArray[1305, 4] = "यह जवानी है दीवानी ";
        // Options 2, 3 and 4 end in a space, and the answer keeps option 4's.
        questionArray[1305, 5] = "यह जवानी है दीवानी ";
        questionArray[1305, 6] = "सही जवाब। ";

        // Column 5 copies option 1, a spaced-letter ordering.
        questionArray[1306, 0] = "इन नामों की व्यवस्था उन में प्रतीनीधीत्व नंबरों के बढते क्रम के हीसाब से करीये  ए) अष्टांगबी) एकदंत सी) सहस्त्रभुजा डी) दशावतार।";
        questionArray[1306, 1] = "बी ए डी सी";
        questionArray[1306, 2] = "ऐ बी सी डी";
        questionArray[1306, 3] = "डी बी सी ए";
        questionArray[1306, 4] = "बी सी डी ए";
        questionArray[1306, 5] = "बी ए डी सी";
        questionArray[1306, 6] = "सही जवाब। ";

        // Column 5 copies option 4.
        questionArray[1307, 0] = "इनमें से कौन सा एक कंप्युटर ऑपरेटींग सीस्टम नहीं है?";
        questionArray[1307, 1] = "एप्पल ओएस एक्स";
        questionArray[1307, 2] = "लीनक्स";
        questionArray[1307, 3] = "वींडोज 8";
        questionArray[1307, 4] = "एडोब फोटोशॉप";
        questionArray[1307, 5] = "एडोब फोटोशॉप";
        questionArray[1307, 6] = "सही जवाब। फोटोशॉप 30 साल पहले 2 भाइयो ने मीलकर बनाया था ";

        // Column 5 copies option 4.
        questionArray[1308, 0] = "भारतीय सेना द्वारा 2013 में उत्तराखंड में आई बाढ़ के दौरान फंसे यात्रीयों को बचाने के आपरेशन का  क्या नाम था ?";
        questionArray[1308, 1] = "ऑपरेशन सुकुुन";
        questionArray[1308, 2] = "ऑपरेशन आशा";
        questionArray[1308, 3] = "ऑपरेशन फ्लड";
        questionArray[1308, 4] = "ऑपरेशन सुर्या होप";
        questionArray[1308, 5] = "ऑपरेशन सुर्या होप";
        questionArray[1308, 6] = "सही जवाब। ऑपरेशन सुर्या होप भारतीय सेना के लखनऊ स्थीत मध्य कमान द्वारा कराया गया था।";

        // Column 5 copies option 3.
        questionArray[1309, 0] = "नीम्नलीखीत धातुओं में आवर्त सारणी के हीसाब से सबसे भारी कौनसा है?";
        questionArray[1309, 1] = "आज़मीयम";
        questionArray[1309, 2] = "प्लैटीनम";
        questionArray[1309, 3] = "लीड";
        questionArray[1309, 4] = "टंगस्टन";
        questionArray[1309, 5] = "लीड";
        questionArray[1309, 6] = "सही जवाब।";

        // Column 5 copies option 2, a spaced-letter ordering.
        questionArray[1310, 0] = "इन शब्दों की व्यवस्था सही क्रम में करीये जीससे वह 2013 की एक फ़ील्म का शीर्षक बने: ए) पोस्टर बी) हीरो सी) नीकला डी) फटा";
        questionArray[1310, 1] = "ऐ बी सी डी";
        questionArray[1310, 2] = "डी ए सी बी";
        questionArray[1310, 3] = "डी बी सी ए";
        questionArray[1310, 4] = "बी डी ए सी";
        questionArray[1310, 5] = "डी ए सी बी";
        questionArray[1310, 6] = "सही जवाब।";

        // The question lists Roman numerals in Latin letters. Column 5 copies option 1.
        questionArray[1311, 0] = "इन रोमन अंकों को बढ़ते क्रम में रखीये: ए) X बी) V सी) IX डी) VI ";
        questionArray[1311, 1] = "बी डी सी ए";
        questionArray[1311, 2] = "ऐ बी सी डी";
        questionArray[1311, 3] = "बी सी डी ए";
        questionArray[1311, 4] = "डी बी ए सी";
        questionArray[1311, 5] = "बी डी सी ए";
        questionArray[1311, 6] = "सही जवाब।";

        // Column 5 copies option 2. Option 1 ends with a trailing space.
        questionArray[1312, 0] = "कौन सी कंपनी फॉर्च्युन 500 कंपनीयों की 2013 की सुची में सबसे ऊपर थी  ?";
        questionArray[1312, 1] = "एप्पल ";
        questionArray[1312, 2] = "वाल मार्ट स्टोर्स";
        questionArray[1312, 3] = "एक्सॉन मोबील";
        questionArray[1312, 4] = "जनरल इलेक्ट्रीक";
        questionArray[1312, 5] = "वाल मार्ट स्टोर्स";
        questionArray[1312, 6] = "सही जवाब। अगर वालमार्ट एक देश होता तो वह दुनीया में 26 वी सबसे बड़ी अर्थव्यवस्था होती।";

        // Column 5 copies option 2.
        questionArray[1313, 0] = "हींदु पौराणीक कथाओं के अनुसार, इनमें से कौन भगवान कृष्ण के भाई थे ?";
        questionArray[1313, 1] = "राम";
        questionArray[1313, 2] = "बलराम";
        questionArray[1313, 3] = "अर्जुन";
        questionArray[1313, 4] = "परशुराम";
        questionArray[1313, 5] = "बलराम";
        questionArray[1313, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[1314, 0] = "कीसी सॉफ्टवेयर की  ___ की सुची में आदेशों और वीकल्पों होते है ";
        questionArray[1314, 1] = "टाइटल बार ";
        questionArray[1314, 2] = "मेनुु बार ";
        questionArray[1314, 3] = "फार्मुला बार ";
        questionArray[1314, 4] = "टुुल बार ";
        // All four options end in a space, and the answer keeps option 2's.
        questionArray[1314, 5] = "मेनुु बार ";
        questionArray[1314, 6] = "सही जवाब।";

        // Column 5 copies option 2, a spaced-letter ordering.
        questionArray[1315, 0] = "उत्तरी दीशा से शुरुु और घड़ी की दीशा में चलते हुए ,इन संघ शासीत प्रदेशों को क्रम में व्यवस्थीत करीये: ए) लक्षद्वीप बी) अंडमान और नीकोबार सी) चंडीगढ़ डी) दमन और दीव।।";
        questionArray[1315, 1] = "ऐ बी सी डी";
        questionArray[1315, 2] = "सी बी ए डी";
        questionArray[1315, 3] = "डी बी सी ए";
        questionArray[1315, 4] = "सी डी बी ए";
        questionArray[1315, 5] = "सी बी ए डी";
        questionArray[1315, 6] = "सही जवाब।";

        // Column 5 copies option 4.
        questionArray[1316, 0] = "इन वीट्रो फर्टीलाइजेशन या आईवीएफ वीधी के माध्यम से पैदा हुआ दुनीया में पहला बच्चा कौन था  ?";
        questionArray[1316, 1] = "एलीजाबेथ कैर";
        questionArray[1316, 2] = "हीलेरी कोप्रोव्सकी";
        questionArray[1316, 3] = "लुसीया जराते ";
        questionArray[1316, 4] = "लुईस ब्राउन";
        questionArray[1316, 5] = "लुईस ब्राउन";
        questionArray[1316, 6] = "सही जवाब। ओल्डम, इंग्लैंड में जुलाई 25, 1978 के जन्मे , लुईस जोय दुनीया के पहले टेस्ट ट्युब बेबी के रुुप में जाने जाते है ।";

        // Column 5 copies option 2.
        questionArray[1317, 0] = "डेटॉल में कौनसा एंटीसेप्टीक कम्पाउंड मौजुद है ?";
        questionArray[1317, 1] = "आयोडीन";
        questionArray[1317, 2] = "कलोरोसयलेनोल";
        questionArray[1317, 3] = "बायोइथेनॉल";
        questionArray[1317, 4] = "क्रेसोल ";
        questionArray[1317, 5] = "कलोरोसयलेनोल";
        questionArray[1317, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[1318, 0] = "बैडमींटन कौन से देश का राष्ट्रीय खेल है ?";
        questionArray[1318, 1] = "मलेशीया";
        questionArray[1318, 2] = "इंड़ीया";
        questionArray[1318, 3] = "चीन";
        questionArray[1318, 4] = "रुुस";
        questionArray[1318, 5] = "मलेशीया";
        questionArray[1318, 6] = "सही जवाब। बैडमींटन 1890 के दशक में संयुक्त राज्य अमेरीका में शुरुु कीया गया और 1930 के दशक में लोकप्रीय हो गया था।";

        // Column 5 copies option 3.
        questionArray[1319, 0] = "कीस अकेले टेनीस खीलाड़ी ने एक ही साल में सभी चार ग्रैंड स्लैम और एक ओलंपीक स्वर्ण जीते है  ?";
        questionArray[1319, 1] = "सेरेना वीलीयम्स";
        questionArray[1319, 2] = "पीट सैम्प्रास";
        questionArray[1319, 3] = "स्टेफी ग्राफ";
        questionArray[1319, 4] = "रोजर फ़ेडरर";
        questionArray[1319, 5] = "स्टेफी ग्राफ";
        questionArray[1319, 6] = "सही जवाब। ग्रेफ ने 22 ग्रैंड स्लैम एकल खीताब जीते है ; 1988 में उन्होंने एक गोल्डन स्लैम जीत था ।";

        // Column 5 copies option 1, which has no trailing space while options 2 to 4 do.
        questionArray[1320, 0] = "एक (एन) ___ एक कंप्युटर प्रोग्राम है जो कंप्युटर का उपयोग आसान बनाता है";
        questionArray[1320, 1] = "ऑपरेटींग सीस्टम";
        questionArray[1320, 2] = "एप्लीकेशन ";
        questionArray[1320, 3] = "युटीलीटी ";
        questionArray[1320, 4] = "नेटवर्क ";
        questionArray[1320, 5] = "ऑपरेटींग सीस्टम";
        questionArray[1320, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[1321, 0] = "1954 में, समान जुड़वां रोनाल्ड से क्या रीचर्ड हेररीक में प्रतीरोपीत करी गयी थी और यह इस तरह का पहला सफल प्रत्यारोपण का उदाहरण है ?";
        questionArray[1321, 1] = "कॉर्नीया";
        questionArray[1321, 2] = "गुर्दा";
        questionArray[1321, 3] = "मज्जा";
        questionArray[1321, 4] = "हृदय वाल्व";
        questionArray[1321, 5] = "गुर्दा";
        questionArray[1321, 6] = "सही जवाब। वह एक सफल मानव अंग प्रत्यारोपण के पहले प्राप्तकर्ता था।";

        // Column 5 copies option 1.
        questionArray[1322, 0] = "सीवाय एक के नीम्न में से सभी बीजली के माप की इकाइयां हैं ";
        questionArray[1322, 1] = "ऐंग्स्ट्रॉम";
        questionArray[1322, 2] = "कुुलम्ब ";
        questionArray[1322, 3] = "ओम";
        questionArray[1322, 4] = "सीमन ";
        questionArray[1322, 5] = "ऐंग्स्ट्रॉम";
        questionArray[1322, 6] = "सही जवाब। ऐंग्स्ट्रॉम लंबाई की एक इकाई है जीसकी बराबरी 10 मीटर है  ।";

        // Column 5 copies option 2.
        questionArray[1323, 0] = "इन नेताओं में से कीसने एक बार 4,24,000 के वीश्व रीकॉर्ड मार्जीन के साथ लोकसभा सीट जीती है ?";
        questionArray[1323, 1] = "जॉर्ज फ़र्नान्ड़ीस ";
        questionArray[1323, 2] = "राम वीलास पासवान";
        questionArray[1323, 3] = "चंद्रबाबुु नायडुु";
        questionArray[1323, 4] = "अर्जुन सींह";
        questionArray[1323, 5] = "राम वीलास पासवान";
        questionArray[1323, 6] = "सही जवाब। पासवान लोक जनशक्ती पार्टी के अध्यक्ष, आठ बार लोकसभा सदस्य और राज्यसभा के पुर्व सांसद है।";

        // Last row of the fourteenth run. Column 5 copies option 4.
        questionArray[1324, 0] = "इनमें से कौन सा अफगानीस्तान में एक शहर का नाम है?";
        questionArray[1324, 1] = "तैमुर";
        questionArray[1324, 2] = "अब्दाली";
        questionArray[1324, 3] = "चंगेज़ ";
        questionArray[1324, 4] = "गजनी";
        questionArray[1324, 5] = "गजनी";
        questionArray[1324, 6] = "सही जवाब। ग़ज़नी जीसे घज़नीन या ग़ज़ना के रुुप में जाना जाता है लगभग 150,000 लोगों की आबादी के साथ अफगानीस्तान में एक शहर है।";



        // Fifteenth run, indices 1401 to 1424 (k = 14). Column 5 copies option 1.
        questionArray[1401, 0] = "संस्कृत शब्द 'बुद्धा' का असल मतलब क्या है ?";
        questionArray[1401, 1] = "मोक्ष";
        questionArray[1401, 2] = "मोह";
        questionArray[1401, 3] = "अमर";
        questionArray[1401, 4] = "बड़ा";
        questionArray[1401, 5] = "मोक्ष";
        questionArray[1401, 6] = "सही जवाब। भगवान बुद्ध स्वयं मोक्ष के पर्याय थे, इसी लीए उनका नाम यह रखा गया था।";

        // Column 5 copies option 1.
        questionArray[1402, 0] = "सन 1947 के बँटवारे के बाद कोन पाक़ीस्तान के साथ रहना चाहता था ?";
        questionArray[1402, 1] = "जुनागाढ का नवाब";
        questionArray[1402, 2] = "जयपुर का राजा";
        questionArray[1402, 3] = "वडोदरा गायकवाड";
        questionArray[1402, 4] = "इलाहबाद का नीजाम";
        questionArray[1402, 5] = "जुनागाढ का नवाब";
        questionArray[1402, 6] = "सही जवाब। जुनागढ़ और हैदराबाद लम्बे समय तक पाक़ीस्तान में रहने के बाद भारत में आए थे।";

        // Column 5 copies option 4.
        questionArray[1403, 0] = "इनमे से कोनसी पार्टी ने पाक़ीस्तान में 2018 में सरकार बनाई?";
        questionArray[1403, 1] = "पाक़ीस्तान मुस्लीम लीग";
        questionArray[1403, 2] = "पकीस्तान पीपल्स पार्टी";
        questionArray[1403, 3] = "नैशनल पार्टी";
        questionArray[1403, 4] = "पाक़ीस्तान तहरीक-ए-इंसाफ़";
        questionArray[1403, 5] = "पाक़ीस्तान तहरीक-ए-इंसाफ़";
        questionArray[1403, 6] = "सही जवाब। 13 ऑगस्ट 2018 को चुने हुए 329 मेम्बर जीनमे इमरान खान भी शामील है ने शपथ लीए।";

        // The options are four-digit strings; column 5 copies option 2.
        questionArray[1404, 0] = "सुश्री लता दीनानाथ मंगेशकर को भरत रत्न प्राप्त कब हुआ ";
        questionArray[1404, 1] = "2000";
        questionArray[1404, 2] = "2001";
        questionArray[1404, 3] = "2002";
        questionArray[1404, 4] = "2003";
        questionArray[1404, 5] = "2001";
        questionArray[1404, 6] = "सही जवाब। लता मंगेशकर एक भारतीय पार्श्व गायक, और संगीतकार है।";

        // Column 5 copies option 2.
        questionArray[1405, 0] = "पेंगुइन, शुतुरमुर्ग, एमु और कीवी में क्या समानता है ?";
        questionArray[1405, 1] = "समान आकार";
        questionArray[1405, 2] = "उड़ नहीं सकते ";
        questionArray[1405, 3] = "चल नहीं सकते ";
        questionArray[1405, 4] = "देख नहीं सकते";
        // Options 2 and 3 end in a space, and the answer keeps option 2's.
        questionArray[1405, 5] = "उड़ नहीं सकते ";
        questionArray[1405, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[1406, 0] = "जब अमीताभ बच्चन नहीं होस्ट कर सकते थे तब केबीसी की मेजबानी कीसने करी थी ?";
        questionArray[1406, 1] = "शाहरुख खान";
        questionArray[1406, 2] = "सलमान खान";
        questionArray[1406, 3] = "रानी मुखर्जी";
        questionArray[1406, 4] = "वीद्या बालन";
        questionArray[1406, 5] = "शाहरुख खान";
        questionArray[1406, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[1407, 0] = "इन फ़ील्मों में से कीसके नीर्माता और नीर्देशक प्रकाश झा है?";
        questionArray[1407, 1] = "करो या मरो  ";
        questionArray[1407, 2] = "सत्याग्रह";
        questionArray[1407, 3] = "असहयोग";
        questionArray[1407, 4] = "स्वराज्य";
        questionArray[1407, 5] = "सत्याग्रह";
        questionArray[1407, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[1408, 0] = "इनमे से कीस ओलंपीक खेल में  भारत ने आजतक रजत पदक नहीं जीता है ?";
        questionArray[1408, 1] = "मुक्केबाज़ी";
        questionArray[1408, 2] = "हॉकी";
        questionArray[1408, 3] = "कुश्ती";
        questionArray[1408, 4] = "शुुटींग";
        questionArray[1408, 5] = "मुक्केबाज़ी";
        questionArray[1408, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[1409, 0] = "2016 में  कपील द्वारा आयोजीत कौनसा शो था? ";
        questionArray[1409, 1] = "कपील शर्मा शो";
        questionArray[1409, 2] = "कॉमेडी सर्कस";
        questionArray[1409, 3] = "कॉमेडी सर्कस का वाओ ";
        questionArray[1409, 4] = "कॉमेडी नाइट्स वीद कपील ";
        questionArray[1409, 5] = "कपील शर्मा शो";
        questionArray[1409, 6] = "सही जवाब।";

        // Column 5 copies option 3, a spaced-letter ordering.
        questionArray[1410, 0] = "पुर्व से शुरुु पश्चीम तक इन देशों को क्रम में लगाए: ए) सीरीया बी) ब्राजील सी) जापान डी) अफगानीस्तान";
        questionArray[1410, 1] = "ऐ बी सी डी";
        questionArray[1410, 2] = "डी बी सी ए";
        questionArray[1410, 3] = "सी डी ए बी";
        questionArray[1410, 4] = "डी ए सी बी";
        questionArray[1410, 5] = "सी डी ए बी";
        questionArray[1410, 6] = "सही जवाब।";

        // Column 5 copies option 2, a spaced-letter ordering.
        questionArray[1411, 0] = "ए आर रहमान की संगीत से जुडी उपलब्धीयों की व्यवस्था कालानुक्रमीक क्रम में रखीये ए) रोजा की रीलीज  बी) रांझणा की रीलीज सी) ऑस्कर पुरस्कार डी) रंगीला के लीए फ़ील्मफेयर पुरस्कार";
        questionArray[1411, 1] = "ऐ बी सी डी";
        questionArray[1411, 2] = "ए डी सी बी";
        questionArray[1411, 3] = "डी बी सी ए";
        questionArray[1411, 4] = "ए सी डी बी";
        questionArray[1411, 5] = "ए डी सी बी";
        questionArray[1411, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[1412, 0] = "गजल 'चुपके चुपके रात दीन आंसुबहाना याद है' कीसने लीखी है ?";
        questionArray[1412, 1] = "हसरत मोहानी ";
        questionArray[1412, 2] = "हसरत जयपुरी";
        questionArray[1412, 3] = "फैज अहमद फैज";
        questionArray[1412, 4] = "कमर जलालाबादी ";
        // The answer keeps option 1's trailing space.
        questionArray[1412, 5] = "हसरत मोहानी ";
        questionArray[1412, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[1413, 0] = "कौन सा शहर केन्या की राजधानी है?";
        questionArray[1413, 1] = "मोम्बासा";
        questionArray[1413, 2] = "नैरोबी";
        questionArray[1413, 3] = "कंपाला";
        questionArray[1413, 4] = "एड़ीस अबाबा";
        questionArray[1413, 5] = "नैरोबी";
        questionArray[1413, 6] = "सही जवाब।";

        // Column 5 copies option 1. The question starts with a leading space.
        questionArray[1414, 0] = " 'द इम्मोर्टल्स ऑफ़ मेलुहा' उपन्यास कीसने लीखा है ?";
        questionArray[1414, 1] = "अमीष";
        questionArray[1414, 2] = "नीकीता सींह";
        questionArray[1414, 3] = "सुपर्णा";
        questionArray[1414, 4] = "चेतन भगत";
        questionArray[1414, 5] = "अमीष";
        questionArray[1414, 6] = "सही जवाब।";

        // Column 5 copies option 3, a spaced-letter ordering.
        questionArray[1415, 0] = "अक्षय कुमार की इन फ़ील्मों को इनके शीर्षकों में प्रदर्शीत बढ़ती संख्या के हीसाब से क्रम में लगाए ए) खीलाडी 420 बी) खीलाड़ी 786 सी) हाउसफुल 2 डी) स्पेशल 26";
        questionArray[1415, 1] = "ऐ बी सी डी";
        questionArray[1415, 2] = "सी ए बी डी";
        questionArray[1415, 3] = "सी डी ए बी";
        questionArray[1415, 4] = "डी सी बी ए";
        questionArray[1415, 5] = "सी डी ए बी";
        questionArray[1415, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[1416, 0] = "कीस राज्य में दोनों पीता और बेटी ने मुख्यमंत्री के रुुप में सेवा की है ?";
        questionArray[1416, 1] = "गोवा";
        questionArray[1416, 2] = "असम";
        questionArray[1416, 3] = "जम्मु और कश्मीर";
        questionArray[1416, 4] = "पंजाब";
        questionArray[1416, 5] = "गोवा";
        questionArray[1416, 6] = "सही जवाब।";

        // Column 5 copies option 3.
        questionArray[1417, 0] = "मानव वयस्क में सामान्य से रक्त की मात्रा क्या है?";
        questionArray[1417, 1] = "एक लीटर";
        questionArray[1417, 2] = "तीन लीटर";
        questionArray[1417, 3] = "पांच लीटर";
        questionArray[1417, 4] = "सात लीटर";
        questionArray[1417, 5] = "पांच लीटर";
        questionArray[1417, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[1418, 0] = "नीम्नलीखीत में से कौन सा एक आनुवंशीक रुुप से संचारीत रोग है?";
        questionArray[1418, 1] = "हीमोफीलीया";
        questionArray[1418, 2] = "रक्त कैंसर";
        questionArray[1418, 3] = "टाइफाइड";
        questionArray[1418, 4] = "हड्डी का कैंसर";
        questionArray[1418, 5] = "हीमोफीलीया";
        questionArray[1418, 6] = "सही जवाब। हीमोफीलीया आनुवंशीक रोग है जीसमें शरीर के बाहर बहता हुआ रक्त जमता नहीं है।";

        // Column 5 copies option 2.
        questionArray[1419, 0] = "कौन सी कंपनी ने 'प्रोजेक्ट लुन' शुरुु कीया था जीससे गुब्बारा संचालीत इंटरनेट का उपयोग पुरी दुनीया में कीया गया था  ?";
        questionArray[1419, 1] = "माइक्रोसॉफ्ट";
        questionArray[1419, 2] = "गुुगल";
        questionArray[1419, 3] = "इंटेल";
        questionArray[1419, 4] = "एप्पल ";
        questionArray[1419, 5] = "गुुगल";
        questionArray[1419, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[1420, 0] = "साइना नेहवाल का सम्बन्ध कीस खेल से है ?";
        questionArray[1420, 1] = "बैडमींटन";
        questionArray[1420, 2] = "टेनीस";
        questionArray[1420, 3] = "शतरंज";
        questionArray[1420, 4] = "टेबल टेनीस";
        questionArray[1420, 5] = "बैडमींटन";
        questionArray[1420, 6] = "सही जवाब। वह पहली भारतीय है जीन्होंने ओलंपीक में बैडमींटन में पदक जीता है ।";

        // The options are decimal amounts with a unit word; column 5 copies option 3.
        questionArray[1421, 0] = "जब 1 लीटरपानी जमा होता है तब बर्फ की मात्रा का गठन कीतना होता है ";
        questionArray[1421, 1] = "0.9 लीटर ";
        questionArray[1421, 2] = "1.0 लीटर ";
        questionArray[1421, 3] = "1.11 लीटर ";
        questionArray[1421, 4] = "1.5 लीटर ";
        // Every option ends in a space, and the answer keeps option 3's.
        questionArray[1421, 5] = "1.11 लीटर ";
        questionArray[1421, 6] = "सही जवाब।";

        // The options mix Latin and Devanagari around a hyphen; column 5 copies option 1.
        questionArray[1422, 0] = "नीम्न में से कौन सा एक युनीवर्सल गेट है?";
        questionArray[1422, 1] = "NAND-गेट";
        questionArray[1422, 2] = "OR-गेट";
        questionArray[1422, 3] = "AND-गेट";
        questionArray[1422, 4] = "NOT-गेट";
        questionArray[1422, 5] = "NAND-गेट";
        questionArray[1422, 6] = "सही जवाब। NAND गेट एक लॉजीकल गेट है जो जीससे ड़ीजीटल लॉजीक सर्कीट का नीर्माण कीया जाता है।";

        // Column 5 copies option 1.
        questionArray[1423, 0] = "महात्मा गांधी स्वतंत्रता के दीन भारत के कीस शहर में थे ?";
        questionArray[1423, 1] = "कलकत्ता";
        questionArray[1423, 2] = "नई दील्ली";
        questionArray[1423, 3] = "नोआखली";
        questionArray[1423, 4] = "अमृतसर";
        questionArray[1423, 5] = "कलकत्ता";
        questionArray[1423, 6] = "सही जवाब।";

        // Last row of the fifteenth run. Column 5 copies option 1.
        questionArray[1424, 0] = "भारत में इन पदों में से कीसमे एक महीला आसीन है ?";
        questionArray[1424, 1] = "भारत के मुख्य न्यायाधीश";
        questionArray[1424, 2] = "मुख्य चुनाव आयुक्त";
        questionArray[1424, 3] = "रीजर्व बैंक के गवर्नर";
        questionArray[1424, 4] = "सीबीआई नीदेशक";
        questionArray[1424, 5] = "भारत के मुख्य न्यायाधीश";
        questionArray[1424, 6] = "सही जवाब।";

        // Sixteenth and final run, indices 1501 to 1524 (k = 15). Column 5 copies option 1. The
        // question's quote marks include slashes, stored exactly as written.
        questionArray[1501, 0] = "इनमेसे '/भुखड'/ कीसको कहेते है?";
        questionArray[1501, 1] = "जो हमेशा खाता रहेता है ";
        questionArray[1501, 2] = "जो सोता रहेता है ";
        questionArray[1501, 3] = "जो जागता रहेता है ";
        questionArray[1501, 4] = "जो दौड़ता रहेता है ";
        // Every option ends in a space, and the answer keeps option 1's.
        questionArray[1501, 5] = "जो हमेशा खाता रहेता है ";
        questionArray[1501, 6] = "सही जवाब।";

        // Column 5 copies option 4.
        questionArray[1502, 0] = "अगर आप ठुमका लगा रहे है तो इनमे से क्या कर रहे है  ?";
        questionArray[1502, 1] = "खा रहे है ";
        questionArray[1502, 2] = "चीत्रकारी कर रहे है ";
        questionArray[1502, 3] = "खाना खा रहे है ";
        questionArray[1502, 4] = "नृत्य कर रहे है ";
        // All four options end in a space, and the answer keeps option 4's.
        questionArray[1502, 5] = "नृत्य कर रहे है ";
        questionArray[1502, 6] = "सही जवाब। ";

        // Column 5 copies option 4.
        questionArray[1503, 0] = "शंकराचार्य कीसके संस्थापक थे ? ";
        questionArray[1503, 1] = "बुद्ध धर्म";
        questionArray[1503, 2] = "जैन धर्म";
        questionArray[1503, 3] = "आर्य समाज";
        questionArray[1503, 4] = "अद्वेतीक तत्त्वज्ञान";
        questionArray[1503, 5] = "अद्वेतीक तत्त्वज्ञान";
        questionArray[1503, 6] = "सही जवाब।  भारत से, आदीशंकराचार्य एक तत्त्वज्ञानी और धर्मशास्त्री थे जीन्होंने अद्वैत वेदांत के सीद्धांत को समेकीत कीया था।";

        // Column 5 copies option 2.
        questionArray[1504, 0] = "रीकटर स्केल क्या मापने के लीए प्रयोग कीया जाता है ?";
        questionArray[1504, 1] = "तरल का घनत्व";
        questionArray[1504, 2] = "भुुकंप की तीव्रता";
        questionArray[1504, 3] = "हवा का वेग";
        questionArray[1504, 4] = "हवा की नमी";
        questionArray[1504, 5] = "भुुकंप की तीव्रता";
        questionArray[1504, 6] = "सही जवाब। रीक्टर स्केल का ईजाद, 1930 के दशक में हुआ था ।";

        // Column 5 copies option 3. The question starts with a leading space.
        questionArray[1505, 0] = " कौनसी बीमारी वीटामीन बी1की कमी की वजह से होती है और इस बीमारी का नाम सींहली शब्द से आता है जीसका मतलब 'कमजोरी' होता है  ?";
        questionArray[1505, 1] = "रक्ताल्पता";
        questionArray[1505, 2] = "राइबोफ्लेवीन";
        questionArray[1505, 3] = "बेरीबेरी";
        questionArray[1505, 4] = "कालाजार";
        questionArray[1505, 5] = "बेरीबेरी";
        questionArray[1505, 6] = "सही जवाब।";

        // Column 5 copies option 3.
        questionArray[1506, 0] = "सारनाथ स्तंभ का पहीया क्या दर्शाता है ";
        questionArray[1506, 1] = "क्रांती";
        questionArray[1506, 2] = "न्याय";
        questionArray[1506, 3] = "धर्मचक्र प्रवर्तन ";
        questionArray[1506, 4] = "धर्म ";
        // Options 3 and 4 end in a space, and the answer keeps option 3's.
        questionArray[1506, 5] = "धर्मचक्र प्रवर्तन ";
        questionArray[1506, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[1507, 0] = "इनमें से कौन चार वेदों में से नहीं है?";
        questionArray[1507, 1] = "यजुरवेद";
        questionArray[1507, 2] = "आयुर्वेद";
        questionArray[1507, 3] = "रीगेवेद ";
        questionArray[1507, 4] = "सामवेद";
        questionArray[1507, 5] = "आयुर्वेद";
        questionArray[1507, 6] = "सही जवाब। आयुर्वेद एक चीकीत्सा पद्धती है जीसने भारत में जन्म लीया है";

        // Column 5 copies option 2.
        questionArray[1508, 0] = "भारत की पहली स्वदेशी रुुप से वीकसीत यात्री कार कौनसी है ?";
        questionArray[1508, 1] = "मारुती 800";
        questionArray[1508, 2] = "टाटा इंड़ीका";
        questionArray[1508, 3] = "प्रीमीयर पद्मीनी";
        questionArray[1508, 4] = "एम्बेसडर ";
        questionArray[1508, 5] = "टाटा इंड़ीका";
        questionArray[1508, 6] = "सही जवाब। टाटा इंड़ीका एक सुपरमीनी कार है जीसे भारतीय नीर्माता टाटा मोटर्स ने 1998 से 2015 तक उत्पादन कीया।";

        // Column 5 copies option 4.
        questionArray[1509, 0] = "एटीएम का अर्थ क्या है";
        questionArray[1509, 1] = "एनी टाइम मार्केटींग ";
        questionArray[1509, 2] = "एनी टाइम मनी ";
        questionArray[1509, 3] = "एनी टाइम मशीन";
        questionArray[1509, 4] = "आटोमेटीक टेलर  मशीन";
        // The answer contains a doubled space between two words, exactly as option 4 does, so it
        // matches only with both spaces.
        questionArray[1509, 5] = "आटोमेटीक टेलर  मशीन";
        questionArray[1509, 6] = "सही जवाब। जॉन शेफर्ड बैरन, एटीएम के आवीष्कारक है।";

        // Column 5 copies option 1, a spaced-letter ordering.
        questionArray[1510, 0] = "इन युद्धों की व्यवस्था कालानुक्रमीक क्रम में करीये  ए) भारत-चीन युद्ध बी) प्रथम वीश्व युद्ध सी) द्वीतीय वीश्व युद्ध डी) ईरान-इराक युद्ध";
        questionArray[1510, 1] = "बी सी ए डी";
        questionArray[1510, 2] = "ऐ बी सी डी";
        questionArray[1510, 3] = "डी बी सी ए";
        questionArray[1510, 4] = "डी सी ए बी";
        questionArray[1510, 5] = "बी सी ए डी";
        questionArray[1510, 6] = "सही जवाब।";

        // Column 5 copies option 1.
        questionArray[1511, 0] = "दक्षीण कोरीया की सबसे बड़ी कार नीर्माण कंपनी कौनसी है ?";
        questionArray[1511, 1] = "हुंडई";
        questionArray[1511, 2] = "होंडा";
        questionArray[1511, 3] = "सुजुकी";
        questionArray[1511, 4] = "टोयोटा";
        questionArray[1511, 5] = "हुंडई";
        questionArray[1511, 6] = "सही जवाब। यह कंपनी 1967 में चुंग जु युंग द्वारा स्थापीत करी गयी थी । ";

        // Column 5 copies option 3, a spaced-letter ordering.
        questionArray[1512, 0] = "इन परीपत्र वस्तुओं की व्यवस्था उनकी परीधी के बढ़ते आकार के अनुसार लगाए: ए) साइकील टायर बी) शादी की अंगुुठी सी) भोजन की थाली, डी) चुुड़ी ।";
        questionArray[1512, 1] = "ऐ बी सी डी";
        questionArray[1512, 2] = "सी डी बी ए";
        questionArray[1512, 3] = "बी डी सी ए";
        questionArray[1512, 4] = "सी बी ए डी";
        questionArray[1512, 5] = "बी डी सी ए";
        questionArray[1512, 6] = "सही जवाब।";

        // Column 5 copies option 3, a spaced-letter ordering.
        questionArray[1513, 0] = "इन अवसरों की व्यवस्था पश्चीमी कैलेंडर के अनुसार करीये जीस क्रम में वे भारत में हर साल मनाये जाते है : ए) शीक्षक दीवस बी) वेलेंटाइन डे सी) बाल दीवस डी) नव वर्ष दीवस";
        questionArray[1513, 1] = "ऐ बी सी डी";
        questionArray[1513, 2] = "सी डी बी सी";
        questionArray[1513, 3] = "डी बी ए सी";
        questionArray[1513, 4] = "डी सी ए बी";
        questionArray[1513, 5] = "डी बी ए सी";
        questionArray[1513, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[1514, 0] = "एक पेरीस्कोप कीस सीद्धांत पे काम करता है";
        questionArray[1514, 1] = "रीफ्रक्शन ";
        questionArray[1514, 2] = "टोटल इंटरनल रीफ्लेक्शन ";
        questionArray[1514, 3] = "ड़ीफरैक्शन";
        questionArray[1514, 4] = "रीफ्लेक्शन एंड रीफ्रक्शन ";
        // Options 1, 2 and 4 end in a space, and the answer keeps option 2's.
        questionArray[1514, 5] = "टोटल इंटरनल रीफ्लेक्शन ";
        questionArray[1514, 6] = "सही जवाब। पेरीस्कोप के आवश्यक भाग एक ट्युब, प्रीज्म, लेंस, दर्पण, और एक उपनेत्र हैं।";

        // The question's labels are followed by Latin words. Column 5 copies option 4, and option
        // 2 differs from it only by letter order and a trailing space.
        questionArray[1515, 0] = "इन शब्दों की व्यवस्था सही क्रम में करीये जीससे एक प्रसीद्ध स्वतंत्रता सेनानी का नाम बने: A) Abul B) Maulana C) Azad D) Kalam.";
        questionArray[1515, 1] = "डी बी ए सी";
        questionArray[1515, 2] = "बी डी ए सी ";
        questionArray[1515, 3] = "बी सी डी ए";
        questionArray[1515, 4] = "बी ए डी सी";
        questionArray[1515, 5] = "बी ए डी सी";
        questionArray[1515, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[1516, 0] = "फ़ील्म 'मीस्टर इंड़ीया' में मीस्टर इंड़ीया को कीस रंग में देखा जा सकता है?";
        questionArray[1516, 1] = "हरा";
        questionArray[1516, 2] = "लाल";
        questionArray[1516, 3] = "पीला";
        questionArray[1516, 4] = "नीला";
        questionArray[1516, 5] = "लाल";
        questionArray[1516, 6] = "सही जवाब।";

        // Column 5 copies option 3.
        questionArray[1517, 0] = "प्रकाश को जब एक संक्षेत्र के माध्यम से पारीत कीया जाता है तो कौन सा रंग अधीकतम वीचलन दीखाता है ?";
        questionArray[1517, 1] = "लाल";
        questionArray[1517, 2] = "सफेद";
        questionArray[1517, 3] = "बैंगनी";
        questionArray[1517, 4] = "हरा";
        questionArray[1517, 5] = "बैंगनी";
        questionArray[1517, 6] = "सही जवाब।";

        // Column 5 copies option 3.
        questionArray[1518, 0] = "भारत और चीन के बीच सीमा रेखा को क्या कहा जाता है";
        questionArray[1518, 1] = "डुुरंड रेखा";
        questionArray[1518, 2] = "रेडक्लीफ रेखा";
        questionArray[1518, 3] = "मैकमोहन रेखा";
        questionArray[1518, 4] = "रेड लाइन ";
        questionArray[1518, 5] = "मैकमोहन रेखा";
        questionArray[1518, 6] = "सही जवाब। ";

        // Column 5 copies option 2.
        questionArray[1519, 0] = "आजाद हींद फौज 1943 में कहा स्थापीत करी गयी थी ";
        questionArray[1519, 1] = "मांडले";
        questionArray[1519, 2] = "सींगापुर";
        questionArray[1519, 3] = "मीदनापुर";
        questionArray[1519, 4] = "कुआला लुम्पुर";
        questionArray[1519, 5] = "सींगापुर";
        questionArray[1519, 6] = "सही जवाब। फौज  'आजाद हींद रेड़ीयो' का इस्तेमाल भारतीयों को स्वतंत्रता के लीए लड़ने के लीए प्रोत्साहीत करने के लीए  करते थे।";

        // Column 5 copies option 1, which starts with digits.
        questionArray[1520, 0] = "पेटीएम कीसके अंडर आ रहा है ?";
        questionArray[1520, 1] = "197 कम्युनीकेशन लीमीटेड";
        questionArray[1520, 2] = "व्रुुवय ";
        questionArray[1520, 3] = "ज़ुुमकार ";
        questionArray[1520, 4] = "ऑपरेटींग वीश्लेषक";
        questionArray[1520, 5] = "197 कम्युनीकेशन लीमीटेड";
        questionArray[1520, 6] = "सही जवाब।";

        // Column 5 copies option 3.
        questionArray[1521, 0] = "नंदन नीलेकणी कीस कंपनी के साथ जुड़े हुए है ?";
        questionArray[1521, 1] = "सत्यम कंप्युटर्स";
        questionArray[1521, 2] = "वीप्रो";
        questionArray[1521, 3] = "इंफोसीस";
        questionArray[1521, 4] = "पोलारीस";
        questionArray[1521, 5] = "इंफोसीस";
        questionArray[1521, 6] = "सही जवाब। पीछले कई दशकों में, नंदन नीलेकणी ने कई भुुमीकाएं नीभाई है -  इंफोसीस के सह-संस्थापक एवं  सीईओ और आधार कार्ड परीयोजना नीयामक की।";

        // Column 5 copies option 4.
        questionArray[1522, 0] = "गौतम बुद्ध ने अपनी पहली धर्मोपदेश कहा दीया ?";
        questionArray[1522, 1] = "वैशाली";
        questionArray[1522, 2] = "पाटलीपुत्र";
        questionArray[1522, 3] = "सांची";
        questionArray[1522, 4] = "सारनाथ";
        questionArray[1522, 5] = "सारनाथ";
        questionArray[1522, 6] = "सही जवाब।";

        // Column 5 copies option 2.
        questionArray[1523, 0] = "कीस समय फ्रेम को उषा काल भी कहते  है ";
        questionArray[1523, 1] = "सांझ ";
        questionArray[1523, 2] = "भोर ";
        questionArray[1523, 3] = "गोधुली ";
        questionArray[1523, 4] = "रात ";
        // All four options end in a space, and the answer keeps option 2's.
        questionArray[1523, 5] = "भोर ";
        questionArray[1523, 6] = "सही जवाब।";

        // Final row written. Index 1524 is the largest row index in the method, which is why
        // questionArray needs at least 1525 rows. Column 5 copies option 3, a spaced-letter
        // ordering.
        questionArray[1524, 0] = "इन पुराने और नए सीक्का को मुल्य के बढते क्रम में व्यवस्थीत कीजीये  ए) 1 रुपैया बी) 1 अन्ना सी) अठन्नी डी) चव्वनी ";
        questionArray[1524, 1] = "ऐ बी सी डी";
        questionArray[1524, 2] = "बी डी ए सी ";
        questionArray[1524, 3] = "बी डी सी ए";
        questionArray[1524, 4] = "बी सी ए डी";
        questionArray[1524, 5] = "बी डी सी ए";
        questionArray[1524, 6] = "सही जवाब।";

    }

}
