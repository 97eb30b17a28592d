<?xml version="1.0" encoding="utf-8"?>
<!-- Writes the rows it is given as one HTML table, a header of their field names and a line per row:
     results.xsl, vh-final.xsl, vh-steps.xsl and SummaryOutputResults.xsl include it. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="utf-8"/>
  <xsl:template name="table">
    <xsl:param name="rows"/>
    <html>
      <body>
        <table border="1">
          <tr>
            <xsl:for-each select="$rows[1]/*">
              <th><xsl:value-of select="name()"/></th>
            </xsl:for-each>
          </tr>
          <xsl:for-each select="$rows">
            <tr>
              <xsl:for-each select="*">
                <td><xsl:value-of select="."/></td>
              </xsl:for-each>
            </tr>
          </xsl:for-each>
        </table>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
