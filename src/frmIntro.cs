/*
 * Shows an introductory slideshow of eleven numbered text points in a Windows form. frmIntro_Load
 * fills the string array and shows the first point. The next button steps a shared index through
 * the array and disables itself on the last point. Another button swaps the text box for a
 * keyboard picture in the same area, one closes the form, and one opens a separate helper form
 * without blocking this one.
 */
using System;
using System.Windows.Forms;

namespace SparshVS2005
{
    public partial class frmIntro : Form
    {
        public frmIntro()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Index into strInscriptPoints of the point on screen. It starts at 0 to match the text
        /// set in frmIntro_Load, only ever increases, and is capped at 10.
        /// </summary>
        private int whichPointNow = 0;
        /// <summary>
        /// Eleven slots, indexes 0 to 10, stay empty strings until frmIntro_Load fills them, so
        /// nothing should display from this array before the form has loaded.
        /// </summary>
        private string[] strInscriptPoints = new string[11] {"","", "", "", "", "", "", "", "", "", "" };
        
        private void button1_Click(object sender, EventArgs e)
        {
            // Guard for an index past the last slot; the button is disabled and no text changes.
            if (whichPointNow >10)
            {
                button1.Enabled = false;
                return;
            }
            else if (whichPointNow < 10)
            {
                // Increments only below 10, so the array index cannot go past its last slot.
                whichPointNow++;
            }
            
            // Example: with whichPointNow at 9, a click raises it to 10, shows the eleventh point
            // here, and the check below disables the button so no further clicks arrive.
            txtPoints.Text = strInscriptPoints[whichPointNow];

            if (whichPointNow == 10)
            {
                button1.Enabled = false;
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // The button's own caption serves as the toggle state. The designer's starting caption
            // differs from this literal, so the first click always takes the show-keyboard branch.
            if (button3.Text == "कीबोर्ड हटाएँ")
            {
                // The picture and the text box overlap on the form, so each branch makes exactly
                // one of them visible.
                pbKeyboard.Visible = false;
                txtPoints.Visible = true;
                button3.Text = "इनस्क्रिप्ट कीबोर्ड दिखाएँ";
            }
            else
            {
                pbKeyboard.Visible = true;
                txtPoints.Visible = false;
                // Changing the caption is what makes the next click take the other branch.
                button3.Text = "कीबोर्ड हटाएँ";
 
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Show is modeless, so each click opens another helper window while this form stays
            // usable.
            frmHelper helpForm = new frmHelper();
            helpForm.Show();
        }

        private void frmIntro_Load(object sender, EventArgs e)
        {
            // Entries are stored in display order, with index n holding the text numbered n+1, so
            // button1_Click can show them by index alone.
            strInscriptPoints[0] = "1. इनस्क्रिप्ट हिंदी और दूसरी भारतीय भाषाओं में कंप्यूटर पर टाइप करने के लिए भारत की आधिकारिक पद्धति है। इसे भारतीय मानक ब्यूरो ने एक मानक (स्टैंडर्ड) के रूप में मान्यता प्रदान की है, ठीक वैसे ही अंतरराष्ट्रीय स्तर पर यूनीकोड एक मानक है या फिर भारत में उत्तम गुणवत्ता की वस्तुओं के लिए ISI मानक प्रचलित है। अन्य कोई भी कीबोर्ड भारतीय भाषाओं के लिए मानक के रूप में स्वीकार नहीं किया गया है और इसके वैज्ञानिक कारण हैं।"; 
            strInscriptPoints[1] = "2. हर डिजिटल डिवाइस (कंप्यूटर, लैपटॉप, मोबाइल फोन या अन्य) पर भारतीय भाषाओं के लिए इनस्क्रिप्ट कीबोर्ड स्वतः मौजूद होता है, क्योंकि यही हमारा आधिकारिक मानक कीबोर्ड है। अन्य सभी कीबोर्ड पद्धतियों को लाने के लिए अलग से साधनों की जरूरत होती है।";
            strInscriptPoints[2] = "3. हर आपरेटिंग सिस्टम में इनस्क्रिप्ट कीबोर्ड टाइपिंग पद्धति स्वतः मौजूद होती है। भले ही वह विंडोज का कोई भी संस्करण हो, मैकिन्टोश हो या लिनक्स हो। अधिकांश डिजिटल युक्तियों पर भी यही स्थिति है। भविष्य में भी ऐसा ही होगा। ";
            strInscriptPoints[3] = "4. इनस्क्रिप्ट कीबोर्ड में कुंजियों (keyboard keys) का संयोजन इस तरह किया गया है कि यह तेज गति से टाइप करने में मदद करता है। यदि समय लगता है तो टाइपिंग के अभ्यास के दौरान। उसके बाद गति अन्य पद्धतियों की तुलना में तेज होती है।";
            strInscriptPoints[4] = "5. इनस्क्रिप्ट कीबोर्ड का आधार वैज्ञानिक है। इसमें मात्राएँ बाईं तरफ रखी गई है क्योंकि उनका प्रयोग सामान्य अक्षरों की तुलना में कम होता है। कीबोर्ड पर दाईं ओर वे अक्षर रखे गए हैं जिनका अधिक प्रयोग होता है। कीबोर्ड की मध्यवर्ती पंक्ति में वे अक्षर लिए गए हैं जो सबसे ज्यादा इस्तेमाल होते हैं।";
            strInscriptPoints[5] = "6. इनस्क्रिप्ट पद्धति वास्तविक रूप से ध्वन्यात्मक (फोनेटिक) पद्धति है, जो देवनागरी लिपि के लिए अत्यंत अनुकूल है। स्वयं देवनागरी भी ध्वन्यात्मक लिपि है, जिसमें उसी तरह से लिखा जाता है जैसे कि हम बोलते हैं। ";
            strInscriptPoints[6] = "7. इस टाइपिंग पद्धति में हलंत का प्रयोग कर आधे अक्षरों के लिए अलग से कुंजियां याद रखने की समस्या खत्म कर दी गई है। हर पूर्ण अक्षर के बाद हलंत दबाने पर उससे जुड़ा अर्धाक्षर निर्मित हो जाता है। जैसे क + ् से स्वतः आधा क बन जाता है।";
            strInscriptPoints[7] = "8. संयुक्ताक्षर भी विभिन्न अक्षरों और हलंत के संयोजन से खुद ही बन जाते हैं। जैसे द्ध बनाने के लिए द + ् + ध लिखने की जरूरत है। इस प्रकार इनस्क्रिप्ट कीबोर्ड पर काम करने के लिए बहुत कम कुंजियों को याद करने की जरूरत है। ";
            strInscriptPoints[8] = "9. नुक्ते और अक्षरों के नीचे लगने वाली बिंदु दोनों के लिए एक समान कैरेक्टर ( ़ )  का प्रयोग किया जाता है जो बड़े कोष्ठक के समापन चिह्न ] वाली कुंजी पर मौजूद है। यह चिह्न अक्षर के हिसाब से स्वयं ही सही स्थान पर लग जाता है।";
            strInscriptPoints[9] = "10. मूल रूप से रोमन से आए चिह्नों को अंग्रेजी के कीबोर्ड से ही ज्यों का त्यों हिंदी में भी इस्तेमाल किया जा सकता है। जैसे प्रश्नवाचक चिह्न लगाने के लिए पहले अपने कीबोर्ड की लिपि रोमन करें और फिर ? कुंजी दबाएं। इसके बाद लिपि पुनः देवनागरी कर लें। यूनिकोड में विभिन्न भाषाओं के अक्षर साथ-साथ प्रयुक्त किए जा सकते हैं। Hindi Traditional नामक एक अन्य कीबोर्ड का प्रयोग करके भी ये चिह्न टाइप किए जा सकते हैं। किंतु यह सॉफ्टवेयर नए प्रशिक्षुओं को भ्रमित न करने के उद्देश्य से Hindi Inscript कीबोर्ड पर ही केंद्रित रहेगा।";
            strInscriptPoints[10] = "11. याद रखें- जो लोग सिर्फ एकाध बार हिंदी में काम करना चाहते हैं या शौकिया तौर पर कभी-कभार दो-चार पंक्तियां देवनागरी में लिखते हैं और प्रामाणिक ढंग से हिंदी की टाइपिंग सीखने के लिए समय निकालने में असमर्थ हैं,  वे ट्रांसलिटरेशन या किसी भी अन्य सहायक टूल का प्रयोग कर ऐसा कर सकते हैं। लेकिन यदि आपका व्यवसाय ही हिंदी से जुड़ा है, आपको बड़े पैमाने पर हिंदी में काम करना है या फिर आप हिंदी के प्रामाणिक तरीके से ही कंप्यूटर पर काम करना चाहते हैं तो इनस्क्रिप्ट जरूर अपनाएं। यह अब तक की सर्वश्रेष्ठ हिंदी कीबोर्ड प्रणाली है।";

            // Shows point 0 to match whichPointNow's starting value; the next click then moves to
            // index 1.
            txtPoints.Text = strInscriptPoints[0];
            // Puts the caret at the start with an empty selection, so the loaded text does not
            // appear highlighted.
            txtPoints.SelectionStart = 0;
            txtPoints.SelectionLength = 0;
        }
    }
}
