using Android.Runtime;

namespace Androidx.Media3.Extractor {

	[global::Android.Runtime.Register ("androidx/media3/extractor/ExtractorInput", "", "Androidx.Media3.Extractor.IExtractorInputInvoker")]
	public partial interface IExtractorInput : global::Androidx.Media3.Common.IDataReader, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Getter forwards to Java getLength with signature ()J, so the value crosses as a Java
		/// long; the Register attribute ties this property to that method and to the handler on
		/// IExtractorInputInvoker, and renaming either string breaks the Java-to-.NET binding.
		/// </summary>
		long Length {
			[Register ("getLength", "()J", "GetGetLengthHandler:Androidx.Media3.Extractor.IExtractorInputInvoker, Lorravel.Android.Media3.Extractor")] get;
		}

		/// <summary>
		/// Read from Java getPeekPosition; peek, peekFully and advancePeekPosition move this value,
		/// while read, readFully and skip calls move Position, so the two are tracked separately
		/// across the interop boundary.
		/// </summary>
		long PeekPosition {
			[Register ("getPeekPosition", "()J", "GetGetPeekPositionHandler:Androidx.Media3.Extractor.IExtractorInputInvoker, Lorravel.Android.Media3.Extractor")] get;
		}

		/// <summary>
		/// Forwarded to Java getPosition with signature ()J; it is read independently of
		/// PeekPosition, so callers that mix peeking and reading must query both rather than assume
		/// they match.
		/// </summary>
		long Position {
			[Register ("getPosition", "()J", "GetGetPositionHandler:Androidx.Media3.Extractor.IExtractorInputInvoker, Lorravel.Android.Media3.Extractor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor']/interface[@name='ExtractorInput']/method[@name='advancePeekPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("advancePeekPosition", "(I)V", "GetAdvancePeekPosition_IHandler:Androidx.Media3.Extractor.IExtractorInputInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe void AdvancePeekPosition (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor']/interface[@name='ExtractorInput']/method[@name='advancePeekPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("advancePeekPosition", "(IZ)Z", "GetAdvancePeekPosition_IZHandler:Androidx.Media3.Extractor.IExtractorInputInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe bool AdvancePeekPosition (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor']/interface[@name='ExtractorInput']/method[@name='peek' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("peek", "([BII)I", "GetPeek_arrayBIIHandler:Androidx.Media3.Extractor.IExtractorInputInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe int Peek (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor']/interface[@name='ExtractorInput']/method[@name='peekFully' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("peekFully", "([BII)V", "GetPeekFully_arrayBIIHandler:Androidx.Media3.Extractor.IExtractorInputInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe void PeekFully (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor']/interface[@name='ExtractorInput']/method[@name='peekFully' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("peekFully", "([BIIZ)Z", "GetPeekFully_arrayBIIZHandler:Androidx.Media3.Extractor.IExtractorInputInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe bool PeekFully (byte[] p0, int p1, int p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor']/interface[@name='ExtractorInput']/method[@name='read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([BII)I", "GetRead_arrayBIIHandler:Androidx.Media3.Extractor.IExtractorInputInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe int Read (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor']/interface[@name='ExtractorInput']/method[@name='readFully' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("readFully", "([BII)V", "GetReadFully_arrayBIIHandler:Androidx.Media3.Extractor.IExtractorInputInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe void ReadFully (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor']/interface[@name='ExtractorInput']/method[@name='readFully' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("readFully", "([BIIZ)Z", "GetReadFully_arrayBIIZHandler:Androidx.Media3.Extractor.IExtractorInputInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe bool ReadFully (byte[] p0, int p1, int p2, bool p3);

		/// <summary>
		/// Takes no arguments and returns nothing, per the ()V signature; like the other members,
		/// its handler name must match a method on IExtractorInputInvoker in the
		/// Lorravel.Android.Media3.Extractor assembly or the Java call cannot be routed to .NET.
		/// </summary>
		[Register ("resetPeekPosition", "()V", "GetResetPeekPositionHandler:Androidx.Media3.Extractor.IExtractorInputInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe void ResetPeekPosition ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor']/interface[@name='ExtractorInput']/method[@name='setRetryPosition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='T extends Throwable']]"
		[Register ("setRetryPosition", "(JLjava/lang/Throwable;)V", "GetSetRetryPosition_JLjava_lang_Throwable_Handler:Androidx.Media3.Extractor.IExtractorInputInvoker, Lorravel.Android.Media3.Extractor")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E extends java.lang.Throwable"})]
		unsafe void SetRetryPosition (long p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor']/interface[@name='ExtractorInput']/method[@name='skip' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("skip", "(I)I", "GetSkip_IHandler:Androidx.Media3.Extractor.IExtractorInputInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe int Skip (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor']/interface[@name='ExtractorInput']/method[@name='skipFully' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("skipFully", "(I)V", "GetSkipFully_IHandler:Androidx.Media3.Extractor.IExtractorInputInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe void SkipFully (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor']/interface[@name='ExtractorInput']/method[@name='skipFully' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("skipFully", "(IZ)Z", "GetSkipFully_IZHandler:Androidx.Media3.Extractor.IExtractorInputInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe bool SkipFully (int p0, bool p1);

	}
}
